/*
 * Outputs whether an enum input's hash code equals an int input.
 */
using System;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Logic/EnumEqualsInt")]
	public class EnumIntEquality : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(Enum))]
		public BindReference First;

		[NodeInput]
		[RestrictType(typeof(int))]
		public BindReference Second;

		[NodeOutput]
		public readonly Bindable<bool> Output = new Bindable<bool>();

		public override void Refresh()
		{
			// If either input cannot be read as its restricted type, Output keeps its previous
			// value. Because of short-circuiting, Second is not read when First fails.
			if (this.First.GetIfR(out Enum fBindable) && this.Second.GetIfR(out int sBindable))
			{
				this.Output.Value = fBindable.GetHashCode() == sBindable;
			}
		}
		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.First, nameof(this.First));
			this.SetupBindReference(out this.Second, nameof(this.Second));
		}
	}
}
