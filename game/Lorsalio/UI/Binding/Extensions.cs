using System;
using System.Collections.Generic;
using System.Reflection;

namespace Lorsalio.UI.Binding
{
	public static class Extensions
	{
		public static bool IsFieldOrProperty(MemberInfo member)
		{
			return member is FieldInfo || member is PropertyInfo;
		}

		public static TValue GetSafe<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue defaultValue)
		{
			TValue value;
			return dictionary.TryGetValue(key, out value) ? value : defaultValue;
		}

		public static TValue GetValueSafe<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key)
		{
			return dictionary.GetSafe(key, default(TValue));
		}

		/// <summary>
		/// Adds the entry only when the key is not there yet.
		/// </summary>
		public static void Add_NoReplace<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue value)
		{
			if (!dictionary.ContainsKey(key))
			{
				dictionary.Add(key, value);
			}
		}

		public static bool HasFlagAll(this BindingFlags flags, BindingFlags required)
		{
			return (flags & required) == required;
		}

		/// <summary>
		/// True when one of the camel-case words of the text starts the given part, ignoring case:
		/// "maxValue" contains "Value" and "max".
		/// </summary>
		public static bool CamelCaseContains(this string text, string part)
		{
			for (int i = 0; i < text.Length; i++)
			{
				if ((i == 0 || char.IsUpper(text[i])) && string.Compare(text, i, part, 0, part.Length, StringComparison.OrdinalIgnoreCase) == 0)
				{
					return true;
				}
			}
			return false;
		}
	}
}
