/*
 * Declares a node with First and Second inputs restricted to long and a long Output, listed in the
 * node menu as Math/Subtract Long.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Math/Subtract Long", 2147483647)]
	public class MathSubtractLong : BinderNode
	{
		[RestrictType(typeof(long))]
		[NodeInput]
		public BindReference First;

		[NodeInput]
		[RestrictType(typeof(long))]
		public BindReference Second;

		[NodeOutput]
		public readonly Bindable<long> Output;

		public override void Refresh()
		{
		}

		protected override void SetUpBindReferenceFields()
		{
		}
	}
}
