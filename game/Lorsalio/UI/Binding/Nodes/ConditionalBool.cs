/*
 * A Conditional node that picks between two bool inputs.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/Bool", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalBool : Conditional<bool>
	{
	}
}
