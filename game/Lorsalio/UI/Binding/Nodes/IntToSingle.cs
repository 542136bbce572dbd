/*
 * Widens an int input to a float output.
 */
using System;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Conversions/Int To Single")]
	public class IntToSingle : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(int))]
		public BindReference Input;

		[NodeOutput]
		public readonly Bindable<float> Output = new Bindable<float>();

		public override void Refresh()
		{
			if (this.Input.GetIfR(out int bindable))
			{
				// The implicit int-to-float conversion rounds above 2^24, so 16777217 becomes
				// 16777216.
				this.Output.Value = bindable;
			}
		}
		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Input, nameof(this.Input));
		}
	}
}
