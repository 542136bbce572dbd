/*
 * A plain Dictionary of TKey to TValue, adding no members of its own.
 */
using System.Collections.Generic;

namespace Lorsalio.UI.Binding
{
	public class BindableDictionary<TKey, TValue> : Dictionary<TKey, TValue>
	{
	}
}
