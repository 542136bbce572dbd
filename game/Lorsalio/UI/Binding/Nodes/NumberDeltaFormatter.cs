/*
 * Formats a float as a signed change such as "+5" or "- 2.5". Inspector flags control the spacing,
 * integer truncation and how zero is shown.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Text/Number Delta Formatter", 2147483647)]
	[AddComponentMenu("")]
	public class NumberDeltaFormatter : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(float))]
		public BindReference Number;

		[SerializeField]
		private bool withSpace;

		[SerializeField]
		private bool integer;

		[SerializeField]
		private bool prefixOnZero;

		[SerializeField]
		private bool hideIfZero;

		[NodeOutput]
		public readonly Bindable<string> Output;

		public override void Refresh()
		{
			if (this.Number.GetIfR(out float value))
			{
				if (value == 0f && this.hideIfZero)
				{
					this.Output.Value = string.Empty;
					return;
				}
				string sign = value > 0f || (value == 0f && this.prefixOnZero) ? "+" : value < 0f ? "-" : "";
				float magnitude = Mathf.Abs(value);
				// Sign and magnitude are split, so truncation goes toward zero: -3.7 with integer
				// and withSpace set gives "- 3". Zero without prefixOnZero prints "0" with no sign
				// or space.
				string number = this.integer ? ((int)magnitude).ToString() : magnitude.ToString();
				this.Output.Value = sign + (this.withSpace && sign.Length > 0 ? " " : "") + number;
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Number, nameof(this.Number));
		}
	}
}
