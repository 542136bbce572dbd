/*
 * A Conditional node that picks between two long inputs.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/Long", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalLong : Conditional<long>
	{
	}
}
