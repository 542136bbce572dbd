using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	/// <summary>
	/// An empty component menu path hides this node from Unity's Add Component menu; it is created
	/// from the node menu.
	/// </summary>
	[AddComponentMenu("")]
	[AddNodeMenu("Math/Min", 2147483647)]
	public class MathMin : BinderNode
	{
		/// <summary>
		/// Both inputs are restricted to float bindings, the same type as the Output bindable.
		/// </summary>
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
