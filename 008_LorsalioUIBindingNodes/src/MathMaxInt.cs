using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	/// <summary>
	/// An empty component menu path hides this node from Unity's Add Component menu; it is created
	/// from the node menu.
	/// </summary>
	[AddComponentMenu("")]
	[AddNodeMenu("Math/Max (Int)", 2147483647)]
	public class MathMaxInt : BinderNode
	{
		/// <summary>
		/// Both inputs take int bindings, matching the int Output bindable.
		/// </summary>
		[NodeInput]
		[RestrictType(typeof(int))]
		public BindReference First;

		[RestrictType(typeof(int))]
		[NodeInput]
		public BindReference Second;

		[NodeOutput]
		public readonly Bindable<int> Output;

		public override void Refresh()
		{
		}

		protected override void SetUpBindReferenceFields()
		{
		}
	}
}
