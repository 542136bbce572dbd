/*
 * Subclasses Dictionary without adding members, so reading a missing key still throws.
 */
using System.Collections.Generic;

namespace Lorsalio.Utils
{
	public class DictionaryWithDefault<TKey, TValue> : Dictionary<TKey, TValue>
	{
	}
}
