using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	/// <summary>
	/// This is the shared base for conditional nodes. A subclass picks the Output type T; it
	/// carries no node menu entry of its own.
	/// </summary>
	[AddComponentMenu("")]
	public abstract class NumberConditional<T> : BinderNode
	{
		/// <summary>
		/// The two numbers compared are both restricted to int bindings.
		/// </summary>
		[NodeInput]
		[RestrictType(typeof(int))]
		public BindReference InputOne;

		[NodeInput]
		[RestrictType(typeof(int))]
		public BindReference InputTwo;

		/// <summary>
		/// The three branch inputs accept any type. Their value must still suit the Output type T
		/// of the subclass.
		/// </summary>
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
		}

		protected override void SetUpBindReferenceFields()
		{
		}
	}
}
