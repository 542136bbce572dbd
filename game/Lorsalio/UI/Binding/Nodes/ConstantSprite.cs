/*
 * A Constant node holding a serialized Sprite reference.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Constants/Sprite", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConstantSprite : Constant<Sprite>
	{
	}
}
