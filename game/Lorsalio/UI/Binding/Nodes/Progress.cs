/*
 * Derives elapsed time, remaining time and a progress fraction from three DateTime inputs. All
 * three outputs are written only when every input yields a value.
 */
using System;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Time/Progress", 2147483647)]
	public class Progress : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(DateTime))]
		public BindReference StartTime;

		[NodeInput]
		[RestrictType(typeof(DateTime))]
		public BindReference EndTime;

		[NodeInput]
		[RestrictType(typeof(DateTime))]
		public BindReference CurrentTime;

		[NodeOutput]
		public readonly Bindable<TimeSpan> ElapsedTime;

		[NodeOutput]
		public readonly Bindable<TimeSpan> RemainingTime;

		[NodeOutput]
		public readonly Bindable<float> ProgressAmount;

		public override void Refresh()
		{
			if (this.StartTime.GetIfR(out DateTime start) && this.EndTime.GetIfR(out DateTime end) && this.CurrentTime.GetIfR(out DateTime current))
			{
				this.ElapsedTime.Value = current - start;
				this.RemainingTime.Value = end - current;
				// The fraction is elapsed seconds over total seconds and is not clamped. A
				// two-hour span 30 minutes in gives 0.25. A current time past the end gives more
				// than 1 and a negative RemainingTime. Equal start and end divide by zero and give
				// NaN or infinity.
				this.ProgressAmount.Value = (float)((current - start).TotalSeconds / (end - start).TotalSeconds);
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.StartTime, nameof(this.StartTime));
			this.SetupBindReference(out this.EndTime, nameof(this.EndTime));
			this.SetupBindReference(out this.CurrentTime, nameof(this.CurrentTime));
		}
	}
}
