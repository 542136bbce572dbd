using System;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	/// <summary>
	/// This node takes three DateTime inputs and publishes two TimeSpan outputs and one float
	/// output.
	/// </summary>
	[AddComponentMenu("")]
	[AddNodeMenu("Time/Progress", 2147483647)]
	public class Progress : BinderNode
	{
		/// <summary>
		/// All three inputs are restricted to DateTime bindings.
		/// </summary>
		[NodeInput]
		[RestrictType(typeof(DateTime))]
		public BindReference StartTime;

		[NodeInput]
		[RestrictType(typeof(DateTime))]
		public BindReference EndTime;

		[NodeInput]
		[RestrictType(typeof(DateTime))]
		public BindReference CurrentTime;

		/// <summary>
		/// Several outputs can feed separate downstream nodes.
		/// </summary>
		[NodeOutput]
		public readonly Bindable<TimeSpan> ElapsedTime;

		[NodeOutput]
		public readonly Bindable<TimeSpan> RemainingTime;

		[NodeOutput]
		public readonly Bindable<float> ProgressAmount;

		public override void Refresh()
		{
		}

		protected override void SetUpBindReferenceFields()
		{
		}
	}
}
