/*
 * A Conditional node that picks between two Sprite inputs.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/Sprite", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalSprite : Conditional<Sprite>
	{
	}
}
