/*
 * Dictionary subtype with no members beyond those Dictionary itself provides.
 */
using System.Collections.Generic;

namespace Lorsalio.UI.Binding
{
	public class FilterableDictionary<TKey, TValue> : Dictionary<TKey, TValue>
	{
	}
}
