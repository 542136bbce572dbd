/*
 * Keeps a value and a chain of listeners; the ValueType override lets GetBindableType report a
 * type other than T.
 */
using System;

namespace Lorsalio.UI.Binding
{
	/// <summary>
	/// A value that tells its listeners each time it is written.
	/// </summary>
	[Serializable]
	public class Bindable<T> : IBindable
	{
		private T value;

		private Type valueType;

		public Action OnValueChanged { get; set; }

		public T Value
		{
			get
			{
				return this.value;
			}
			set
			{
				this.value = value;
				// Listeners run after the store, so they read the new value; every write notifies,
				// even one that sets an equal value.
				this.OnValueChanged?.Invoke();
			}
		}

		public Type ValueType
		{
			get
			{
				// Until an override is assigned, or after null is assigned, this falls back to T.
				return this.valueType ?? typeof(T);
			}
			set
			{
				this.valueType = value;
			}
		}

		object IBindable.Value => this.value;

		public object GetValue()
		{
			return this.value;
		}

		public void AddListener(Action action)
		{
			this.OnValueChanged = (Action)Delegate.Combine(this.OnValueChanged, action);
		}

		public void RemoveListener(Action action)
		{
			this.OnValueChanged = (Action)Delegate.Remove(this.OnValueChanged, action);
		}

		public Type GetBindableType()
		{
			return this.ValueType;
		}
	}
}
