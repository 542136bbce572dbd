/*
 * A generic node that publishes a serialized value of type T. Assigning through the Value property
 * stores the value and pushes it to Output at once.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu(null)]
	public abstract class Constant<T> : BinderNode
	{
		[NodeOutput]
		public readonly Bindable<T> Output;

		[SerializeField] private T value;

		public T Value
		{
			get
			{
				return this.value;
			}
			set
			{
				this.value = value;
				this.Refresh();
			}
		}

		public override void Refresh()
		{
			Output.Value = Value;
		}

		/// <summary>
		/// There are no inputs, so there is nothing to subscribe to.
		/// </summary>
		protected override void SetUpBindReferenceFields()
		{
		}
	}
}
