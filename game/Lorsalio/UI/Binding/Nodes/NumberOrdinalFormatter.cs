/*
 * Appends an English ordinal suffix to an int input, so 1 becomes "1st" and 23 becomes "23rd".
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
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
			if (this.Number.GetIfR(out int value))
			{
				int lastTwo = System.Math.Abs(value) % 100;
				int last = lastTwo % 10;
				// Values ending in 11 to 13 of each hundred take "th": 112 gives lastTwo 12 and
				// "112th", while 122 gives "122nd". Abs makes -21 read "-21st".
				string suffix = lastTwo >= 11 && lastTwo <= 13 ? "th" : last == 1 ? "st" : last == 2 ? "nd" : last == 3 ? "rd" : "th";
				this.Output.Value = value + suffix;
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Number, nameof(this.Number));
		}
	}
}
