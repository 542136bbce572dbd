/*
 * Declares a text node that takes one int input and exposes a string Output, listed under Text as
 * a memory size formatter.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Text/Memory Size Formatter", 2147483647)]
	[AddComponentMenu("")]
	public class MemoryFormatter : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(int))]
		public BindReference Input;

		[NodeOutput]
		public readonly Bindable<string> Output;

		public override void Refresh()
		{
		}

		protected override void SetUpBindReferenceFields()
		{
		}
	}
}
