using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	/// <summary>
	/// This is the float counterpart of MathMultiply. Both inputs and the output are float.
	/// </summary>
	[AddComponentMenu("")]
	[AddNodeMenu("Math/Multiply (Float)", 2147483647)]
	public class MathMultiplyFloat : BinderNode
	{
		/// <summary>
		/// Bindings of any type other than float are refused here.
		/// </summary>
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
		}

		protected override void SetUpBindReferenceFields()
		{
		}
	}
}
