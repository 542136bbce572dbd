/*
 * Combines two boolean inputs with a logical and.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	/// <summary>
	/// Logical And boolean gate that takes 2 inputs.
	/// </summary>
	[AddComponentMenu("")]
	[AddNodeMenu("Logic/And")]
	public class LogicalAnd : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(bool))]
		public BindReference First;

		[NodeInput]
		[RestrictType(typeof(bool))]
		public BindReference Second;

		/// <summary>
		/// First && Second
		/// </summary>
		[NodeOutput]
		public readonly Bindable<bool> Output = new Bindable<bool>();

		public override void Refresh()
		{
			// Both inputs must be readable as bool. Otherwise Output is left unchanged, and Second
			// is not read when First fails.
			if (this.First.GetIfR(out bool fBindable) && this.Second.GetIfR(out bool sBindable))
			{
				this.Output.Value = fBindable && sBindable;
			}
		}
		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.First, nameof(this.First));
			this.SetupBindReference(out this.Second, nameof(this.Second));
		}
	}
}
