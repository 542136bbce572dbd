using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	/// <summary>
	/// The int Number input produces a string Output.
	/// </summary>
	[AddNodeMenu("Text/Number Ordinal Formatter", 2147483647)]
	[AddComponentMenu("")]
	public class NumberOrdinalFormatter : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(int))]
		public BindReference Number;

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
