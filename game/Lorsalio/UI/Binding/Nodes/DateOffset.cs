/*
 * Subtracts a bound TimeSpan from a bound DateTime and recomputes whenever either input changes.
 */
using System;
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Time/Date Offset", int.MaxValue)]
	[AddComponentMenu(null)]
	public class DateOffset : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(DateTime))]
		public BindReference Input;

		[NodeInput]
		[RestrictType(typeof(TimeSpan))]
		public BindReference Offset;

		[NodeOutput]
		public readonly Bindable<DateTime> Output;

		public override void Refresh()
		{
			var input = Input.UnsafeExecute<DateTime>();
			var off = Offset.UnsafeExecute<TimeSpan>();
			// The subtraction happens only when the input's distance from DateTime.MinValue covers
			// the offset, which keeps the result in range. For example, an input 3 days past
			// MinValue with a 5-day offset yields a default DateTime.
			Output.Value = input - DateTime.MinValue >= off ? input - off : new DateTime();
		}

		protected override void SetUpBindReferenceFields()
		{
			Offset.OnChanged.AddListener(Refresh);
			Input.OnChanged.AddListener(Refresh);
		}
	}
}
