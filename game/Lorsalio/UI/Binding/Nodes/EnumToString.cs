/*
 * Turns an enum input into its name and publishes the result of passing that name through SR with
 * the key "Nodes.Enums".
 */
using System;
using HL.Localization;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Conversions/EnumToString")]
	public class EnumToString : BinderNode
	{
		[NodeInput]
		public BindReference First;

		[NodeOutput]
		public readonly Bindable<string> Output = new Bindable<string>();

		public override void Refresh()
		{
			// If First does not hold an enum, Output keeps its previous text.
			if (this.First.GetIfR(out Enum bindable))
			{
				this.Output.Value = bindable.ToString().SR("Nodes.Enums");
			}
		}
		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.First, nameof(this.First));
		}
	}
}
