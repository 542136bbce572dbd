/*
 * Converts a float input to an int output on Refresh.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Conversions/Single To Int", 2147483647)]
	public class SingleToInt : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(float))]
		public BindReference Input;

		[NodeOutput]
		public readonly Bindable<int> Output;

		public override void Refresh()
		{
			if (this.Input.GetIfR(out float value))
			{
				// The cast truncates toward zero, so 2.9 gives 2 and -2.9 gives -2.
				this.Output.Value = (int)value;
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Input, nameof(this.Input));
		}
	}
}
