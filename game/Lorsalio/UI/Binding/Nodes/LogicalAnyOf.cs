/*
 * Ors up to seven boolean inputs in two groups. The second group is combined with whatever the
 * first group left in Output.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Logic/AnyOf")]
	public class LogicalAnyOf : BinderNode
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

		/// <summary>
		/// Seventh has neither a NodeInput attribute nor a type restriction. It is still bound in
		/// SetUpBindReferenceFields and read by the second group.
		/// </summary>
		public BindReference Seventh;

		[NodeOutput]
		public readonly Bindable<bool> Output = new Bindable<bool>();

		public override void Refresh()
		{

			// The first group sets Output only when all three inputs read as bool. Otherwise the
			// previous refresh's value stays.
			if (this.First.GetIfR(out bool fBindable)
				&& this.Second.GetIfR(out bool sBindable)
				&& this.Third.GetIfR(out bool tBindable))
			{
				this.Output.Value = fBindable || sBindable || tBindable;
			}

			// This block runs only when all four of the later inputs read as bool, Seventh
			// included. It ors them onto the current Output, so a true from the first group is
			// kept. For example, first group false and Fifth true gives true.
			if (this.Fourth.GetIfR(out bool fthBindable) && this.Fifth.GetIfR(out bool fitBindable)
				&& this.Sixth.GetIfR(out bool sithBindable) && this.Seventh.GetIfR(out bool senthBindable))
			{
				this.Output.Value = this.Output.Value || fthBindable || fitBindable || sithBindable || senthBindable;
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
			this.SetupBindReference(out this.Seventh, nameof(this.Seventh));
		}
	}
}
