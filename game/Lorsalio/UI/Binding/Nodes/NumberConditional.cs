/*
 * Generic base for nodes that compare two int inputs and pass one of three branch inputs, read as
 * T, to a single T output. Subclasses only fix T, as the Color subclass does.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	public abstract class NumberConditional<T> : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(int))]
		public BindReference InputOne;

		[NodeInput]
		[RestrictType(typeof(int))]
		public BindReference InputTwo;

		[RestrictType(typeof(object))]
		[NodeInput]
		public BindReference IfEqual;

		[NodeInput]
		[RestrictType(typeof(object))]
		public BindReference IfLessThan;

		[RestrictType(typeof(object))]
		[NodeInput]
		public BindReference IfGreaterThan;

		[NodeOutput]
		public readonly Bindable<T> Output;

		public override void Refresh()
		{
			// InputOne is compared with InputTwo: less than takes IfLessThan, greater than IfGreaterThan.
			if (this.InputOne.GetIfR(out int one) && this.InputTwo.GetIfR(out int two)
				&& (one == two ? this.IfEqual : one < two ? this.IfLessThan : this.IfGreaterThan).GetIfR(out T value))
			{
				// Equal inputs select IfEqual, and with one 3 and two 5 the IfLessThan branch is
				// read. If the chosen branch yields no T, Output stays as it was.
				this.Output.Value = value;
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.InputOne, nameof(this.InputOne));
			this.SetupBindReference(out this.InputTwo, nameof(this.InputTwo));
			this.SetupBindReference(out this.IfEqual, nameof(this.IfEqual));
			this.SetupBindReference(out this.IfLessThan, nameof(this.IfLessThan));
			this.SetupBindReference(out this.IfGreaterThan, nameof(this.IfGreaterThan));
		}
	}
}
