/*
 * Outputs whether its input is a null or empty string.
 */
using System;
using HL.Localization;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Text/Is String Null Or Empty")]
	public class IsStringNullOrEmpty : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(string))]
		public BindReference Input;

		[NodeOutput]
		public readonly Bindable<bool> Output = new Bindable<bool>();

		public override void Refresh()
		{
			// The "as" cast turns any value that is not a string into null, so such a value
			// outputs true.
			this.Output.Value = string.IsNullOrEmpty(this.Input.Value as string);
		}
		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Input, nameof(this.Input));
		}
	}
}
