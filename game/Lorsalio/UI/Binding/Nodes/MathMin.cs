/*
 * Takes two float inputs and publishes the smaller of them as a float output each time Refresh
 * runs.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Math/Min", 2147483647)]
	public class MathMin : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(float))]
		public BindReference First;

		[NodeInput]
		[RestrictType(typeof(float))]
		public BindReference Second;

		[NodeOutput]
		public readonly Bindable<float> Output;

		public override void Refresh()
		{
			// If either input yields no float, Output is left unchanged. With both present, 2.5
			// and 4 give 2.5.
			if (this.First.GetIfR(out float first) && this.Second.GetIfR(out float second))
			{
				this.Output.Value = Mathf.Min(first, second);
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.First, nameof(this.First));
			this.SetupBindReference(out this.Second, nameof(this.Second));
		}
	}
}
