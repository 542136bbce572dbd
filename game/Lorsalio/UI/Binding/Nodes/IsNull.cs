/*
 * Outputs whether its input value is null.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Logic/Is Null")]
	public class IsNull : BinderNode
	{
		[NodeInput]
		public BindReference Input;

		[NodeOutput]
		public readonly Bindable<bool> Output = new Bindable<bool>();

		public override void Refresh()
		{
			// There is no read check, so every refresh writes a result, including when nothing is
			// connected.
			this.Output.Value = this.Input.Value == null;
		}
		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Input, nameof(this.Input));
		}
	}
}
