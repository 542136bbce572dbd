/*
 * A Constant node holding a serialized Color value.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Constants/Colour", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConstantColour : Constant<Color>
	{
	}
}
