/*
 * A node with no inputs that exposes an object output named Null, which this class never writes.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Constants/Null", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConstantNull : BinderNode
	{
		[NodeOutput]
		public readonly Bindable<object> Null;

		protected override void SetUpBindReferenceFields()
		{
		}
	}
}
