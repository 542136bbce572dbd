/*
 * A Conditional node that picks between two Vector2 inputs.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/Vector2", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalVector2 : Conditional<Vector2>
	{
	}
}
