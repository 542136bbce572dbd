/*
 * Converts an int input to its decimal text.
 */
using System;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Conversions/Int To String")]
	public class IntToString : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(int))]
		public BindReference Input;

		[NodeOutput]
		public readonly Bindable<string> Output = new Bindable<string>();

		public override void Refresh()
		{
			// If Input does not hold an int, Output keeps its previous text.
			if (this.Input.GetIfR(out int bindable))
			{
				this.Output.Value = bindable.ToString() ?? "null";
			}
		}
		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Input, nameof(this.Input));
		}
	}
}
