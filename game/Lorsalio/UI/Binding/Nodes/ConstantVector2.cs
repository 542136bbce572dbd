/*
 * A Constant node holding a serialized Vector2 value.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Constants/Vector2", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConstantVector2 : Constant<Vector2>
	{
	}
}
