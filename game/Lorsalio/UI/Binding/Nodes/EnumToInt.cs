/*
 * Converts an enum input to an int by taking its hash code.
 */
using System;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Conversions/Enum To Int")]
	public class EnumToInt : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(Enum))]
		public BindReference Input;

		[NodeOutput]
		public readonly Bindable<int> Output = new Bindable<int>();

		public override void Refresh()
		{
			// If Input cannot be read as an Enum, the last output is kept.
			if (this.Input.GetIfR(out Enum bindable))
			{
				this.Output.Value = bindable.GetHashCode();
			}
		}
		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Input, nameof(this.Input));
		}
	}
}
