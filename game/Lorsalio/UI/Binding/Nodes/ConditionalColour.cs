/*
 * A Conditional node that picks between two Color inputs.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/Colour", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalColour : Conditional<Color>
	{
	}
}
