/*
 * Multiplies two float inputs and publishes the float product on Refresh. Output is left unchanged
 * while either input has no value.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Math/Multiply (Float)", 2147483647)]
	public class MathMultiplyFloat : BinderNode
	{
		[RestrictType(typeof(float))]
		[NodeInput]
		public BindReference First;

		[RestrictType(typeof(float))]
		[NodeInput]
		public BindReference Second;

		[NodeOutput]
		public readonly Bindable<float> Output;

		public override void Refresh()
		{
			if (this.First.GetIfR(out float first) && this.Second.GetIfR(out float second))
			{
				// The product is not rounded, so 1.5 and 3 give 4.5. A product too large for a
				// float becomes infinity.
				this.Output.Value = first * second;
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.First, nameof(this.First));
			this.SetupBindReference(out this.Second, nameof(this.Second));
		}
	}
}
