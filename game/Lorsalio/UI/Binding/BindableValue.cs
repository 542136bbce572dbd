/*
 * Value is a plain public field, so writing it raises nothing; the listener chain runs only when
 * some caller invokes OnValueChanged.
 */
using System;

namespace Lorsalio.UI.Binding
{
	/// <summary>
	/// A bindable value read through BindReference.GetValue&lt;T&gt;.
	/// </summary>
	public class BindableValue<T> : IBindable
	{
		public T Value;

		public Action OnValueChanged { get; set; }

		object IBindable.Value => this.Value;

		public object GetValue()
		{
			return this.Value;
		}

		public void AddListener(Action action)
		{
			this.OnValueChanged = (Action)Delegate.Combine(this.OnValueChanged, action);
		}

		public void RemoveListener(Action action)
		{
			this.OnValueChanged = (Action)Delegate.Remove(this.OnValueChanged, action);
		}

		/// <summary>
		/// Always T; unlike Bindable, there is no override.
		/// </summary>
		public Type GetBindableType()
		{
			return typeof(T);
		}
	}
}
