/*
 * Derives from Dictionary and adds nothing, so it behaves exactly like Dictionary.
 */
using System.Collections.Generic;

namespace Lorsalio.UI.Binding
{
	public class ObservableDictionary<TKey, TValue> : Dictionary<TKey, TValue>
	{
	}
}
