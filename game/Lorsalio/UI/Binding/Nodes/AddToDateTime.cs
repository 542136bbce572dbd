/*
 * Adds a bound TimeSpan to a bound DateTime and publishes the sum again whenever either input
 * changes.
 */
using System;
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Time/AddToDateTime", int.MaxValue)]
	[AddComponentMenu(null)]
	public class AddToDateTime : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(TimeSpan))]
		public BindReference TimeSpanToAdd;

		[NodeInput]
		[RestrictType(typeof(DateTime))]
		public BindReference DateTimeToAddTo;

		[NodeOutput]
		public Bindable<DateTime> Output;

		public override void Refresh()
		{
			if (!DateTimeToAddTo.isDefault && !TimeSpanToAdd.isDefault)
			{
				// The addition throws ArgumentOutOfRangeException if the sum falls outside
				// DateTime's range.
				Output.Value = DateTimeToAddTo.UnsafeExecute<DateTime>() + TimeSpanToAdd.UnsafeExecute<TimeSpan>();
			}
			else
			{
				// If either reference reports isDefault, the output is a default DateTime (year 1,
				// midnight), not a partial result.
				Output.Value = new DateTime();
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			TimeSpanToAdd.OnChanged.AddListener(Refresh);
			DateTimeToAddTo.OnChanged.AddListener(Refresh);
		}
	}
}
