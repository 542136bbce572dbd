/*
 * Subtracts the second int input from the first and publishes the difference as an int output on
 * Refresh.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Math/Subtract", 2147483647)]
	public class MathSubtract : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(int))]
		public BindReference First;

		[NodeInput]
		[RestrictType(typeof(int))]
		public BindReference Second;

		[NodeOutput]
		public readonly Bindable<int> Output;

		public override void Refresh()
		{
			if (this.First.GetIfR(out int first) && this.Second.GetIfR(out int second))
			{
				// The order of the inputs matters: First 10 and Second 3 give 7, and swapping them
				// gives -7.
				this.Output.Value = first - second;
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.First, nameof(this.First));
			this.SetupBindReference(out this.Second, nameof(this.Second));
		}
	}
}
