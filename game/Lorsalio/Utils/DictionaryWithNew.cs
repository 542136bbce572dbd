using System.Collections.Generic;

namespace Lorsalio.Utils
{
	/// <summary>
	/// Reading a missing key creates its value, stores it and returns it.
	/// </summary>
	public class DictionaryWithNew<TKey, TValue> : Dictionary<TKey, TValue> where TValue : new()
	{
		public new TValue this[TKey key]
		{
			get
			{
				TValue value;
				if (!this.TryGetValue(key, out value))
				{
					value = new TValue();
					base[key] = value;
				}
				return value;
			}
			set
			{
				base[key] = value;
			}
		}
	}
}
