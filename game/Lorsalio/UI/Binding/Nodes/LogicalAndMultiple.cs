/*
 * Ands up to six boolean inputs in two groups of three. The second group builds on whatever the
 * first group left in Output.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Logic/All Of")]
	public class LogicalAndMultiple : BinderNode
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

		[NodeInput]
		[RestrictType(typeof(bool))]
		public BindReference Fourth;

		[NodeInput]
		[RestrictType(typeof(bool))]
		public BindReference Fifth;

		[NodeInput]
		[RestrictType(typeof(bool))]
		public BindReference Sixth;
		
		[NodeOutput]
		public readonly Bindable<bool> Output = new Bindable<bool>();
		
		public override void Refresh()
		{

			// The first group sets Output only when all three inputs read as bool. Otherwise the
			// value from the previous refresh stays.
			if (this.First.GetIfR(out bool fBindable)
				&& this.Second.GetIfR(out bool sBindable)
				&& this.Third.GetIfR(out bool tBindable))
			{
				this.Output.Value = fBindable && sBindable && tBindable;
			}

			// The second group is combined with the current Output. For example, if the first
			// three are true and Fifth is false, the result is false. If any of Fourth, Fifth or
			// Sixth cannot be read, Output reflects only the first group.
			if (this.Fourth.GetIfR(out bool fthBindable) && this.Fifth.GetIfR(out bool fitBindable)
				&& this.Sixth.GetIfR(out bool sithBindable))
			{
				this.Output.Value = this.Output.Value && fthBindable && fitBindable && sithBindable;
			}
		
		}
		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.First, nameof(this.First));
			this.SetupBindReference(out this.Second, nameof(this.Second));
			this.SetupBindReference(out this.Third, nameof(this.Third));
			this.SetupBindReference(out this.Fourth, nameof(this.Fourth));
			this.SetupBindReference(out this.Fifth, nameof(this.Fifth));
			this.SetupBindReference(out this.Sixth, nameof(this.Sixth));
		}
	}
}
