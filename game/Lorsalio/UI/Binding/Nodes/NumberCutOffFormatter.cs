/*
 * Turns an int input into display text and caps large values at a configured threshold, marked
 * with a trailing plus sign.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Text/Number Cut-Off Formatter", 2147483647)]
	[AddComponentMenu("")]
	public class NumberCutOffFormatter : BinderNode
	{
		[RestrictType(typeof(int))]
		[NodeInput]
		public BindReference Input;

		[NodeOutput]
		public readonly Bindable<string> Output;

		/// <summary>
		/// The threshold is set in the inspector. The test is strictly greater, so a value equal to
		/// it, such as 99 with cutOff 99, prints as plain "99".
		/// </summary>
		[SerializeField]
		private int cutOff;

		public override void Refresh()
		{
			if (this.Input.GetIfR(out int value))
			{
				// Above the threshold only the threshold is shown, marked with a plus: 120 over 99 gives "99+".
				this.Output.Value = value > this.cutOff ? this.cutOff + "+" : value.ToString();
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Input, nameof(this.Input));
		}
	}
}
