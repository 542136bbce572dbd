/*
 * Outputs true when at least one of three boolean inputs is true.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Logic/AnyOf3")]
	public class LogicalAnyOf3 : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(bool))]
		public BindReference First;

		[NodeInput]
		[RestrictType(typeof(bool))]
		public BindReference Second;

		[NodeInput]
		[RestrictType(typeof(bool))]
		public BindReference Third;

		[NodeOutput]
		public readonly Bindable<bool> Output = new Bindable<bool>();
		
		public override void Refresh()
		{
			// All three inputs must read as bool. If any of them fails, Output keeps its previous
			// value rather than being computed from the ones that did read.
			if (this.First.GetIfR(out bool fBindable) && this.Second.GetIfR(out bool sBindable) && this.Third.GetIfR(out bool tBindable))
			{
				this.Output.Value = fBindable || sBindable || tBindable;
			}
		}
		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.First, nameof(this.First));
			this.SetupBindReference(out this.Second, nameof(this.Second));
			this.SetupBindReference(out this.Third, nameof(this.Third));
		}
	}
}
