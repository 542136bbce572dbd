/*
 * Outputs whether the first comparable input is strictly greater than the second.
 */
using System;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	/// <summary>
	/// Greater Than boolean gate that takes 2 inputs.
	/// </summary>
	[AddComponentMenu("")]
	[AddNodeMenu("Logic/Greater Than")]
	public class LogicalGreaterThan : BinderNode
	{
		[NodeInput]
		public BindReference First;

		[NodeInput]
		public BindReference Second;

		/// <summary>
		/// First greater than Second
		/// </summary>
		[NodeOutput]
		public readonly Bindable<bool> Output = new Bindable<bool>();

		public override void Refresh()
		{
			// Both inputs must read as IComparable, or Output is left unchanged. Mixed types, such
			// as an int and a float, make int's CompareTo throw an ArgumentException.
			if (this.First.GetIfR(out IComparable fBindable) && this.Second.GetIfR(out IComparable sBindable))
			{
				this.Output.Value = fBindable.CompareTo(sBindable) > 0;
			}
		}
		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.First, nameof(this.First));
			this.SetupBindReference(out this.Second, nameof(this.Second));
		}
	}
}
