/*
 * A Conditional node that picks between two int inputs.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/Int", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalInt : Conditional<int>
	{
	}
}
