/*
 * Declares a float subtraction node with First and Second inputs restricted to float and a float
 * Output, listed in the node menu under Math.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Math/Subtract (Float)", 2147483647)]
	public class MathSubtractFloat : BinderNode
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
		}

		protected override void SetUpBindReferenceFields()
		{
		}
	}
}
