/*
 * Fixes the number conditional's output type to Color and lists the node in the node menu.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Conditional/Number Conditional Colour", 2147483647)]
	public class NumberConditionalColour : NumberConditional<Color>
	{
	}
}
