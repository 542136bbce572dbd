/*
 * Formats a float as percentage text. It can scale a fraction by 100 and floor it, and puts the
 * percent sign before or after the number with an optional space.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Text/Number Percent Formatter", 2147483647)]
	[AddComponentMenu("")]
	public class NumberPercentFormatter : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(float))]
		public BindReference Number;

		[SerializeField]
		private bool integer;

		[SerializeField]
		private bool prefix;

		[SerializeField]
		private bool withSpace;

		[SerializeField]
		private bool multiplyBy100;

		[SerializeField]
		private bool floor;

		[SerializeField]
		private int decimalPlaces;

		[NodeOutput]
		public readonly Bindable<string> Output;

		public override void Refresh()
		{
			if (this.Number.GetIfR(out float value))
			{
				// Scaling runs before flooring, so 0.456 becomes 45.6 and then 45. With
				// decimalPlaces 1 that prints "45.0%", and with prefix and withSpace set it prints
				// "% 45.0".
				if (this.multiplyBy100)
				{
					value *= 100f;
				}
				if (this.floor)
				{
					value = Mathf.Floor(value);
				}
				// The integer flag truncates toward zero and ignores decimalPlaces.
				string number = this.integer ? ((int)value).ToString() : value.ToString("F" + this.decimalPlaces);
				string space = this.withSpace ? " " : "";
				this.Output.Value = this.prefix ? "%" + space + number : number + space + "%";
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Number, nameof(this.Number));
		}
	}
}
