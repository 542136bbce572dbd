/*
 * Converts an int input, counted as seconds, into a TimeSpan output.
 */
using System;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Conversions/Int to TimeSpan")]
	public class IntToTimeSpan : BinderNode
	{
		[NodeInput]
		public BindReference Input;

		[NodeOutput]
		public readonly Bindable<System.TimeSpan> Output = new Bindable<System.TimeSpan>();

		public override void Refresh()
		{
			// Input has no type restriction, so a non-int value is simply ignored and the last
			// TimeSpan stays.
			if (this.Input.GetIfR(out int bindable))
			{
				// The int is read as seconds, so 90 becomes 00:01:30.
				this.Output.Value = System.TimeSpan.FromSeconds(bindable);
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Input, nameof(this.Input));
		}
	}
}
