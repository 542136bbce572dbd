/*
 * Dictionary of TKey to TValue with no members of its own.
 */
using System.Collections.Generic;

namespace Lorsalio.UI.Binding
{
	public class BindableMirrorDictionary<TKey, TValue, TSource> : Dictionary<TKey, TValue>
	{
	}
}
