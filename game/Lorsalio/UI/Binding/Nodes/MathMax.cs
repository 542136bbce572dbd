/*
 * Takes two float inputs and publishes the larger of them as a float output each time Refresh
 * runs.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Math/Max", 2147483647)]
	public class MathMax : BinderNode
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
			// Output is written only when both inputs yield a float. If either read fails, Output
			// keeps its previous value, and Second is not read when First fails.
			if (this.First.GetIfR(out float first) && this.Second.GetIfR(out float second))
			{
				this.Output.Value = Mathf.Max(first, second);
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.First, nameof(this.First));
			this.SetupBindReference(out this.Second, nameof(this.Second));
		}
	}
}
