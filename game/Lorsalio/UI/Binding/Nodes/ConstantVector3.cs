/*
 * A Constant node holding a serialized Vector3 value.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Constants/Vector3", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConstantVector3 : Constant<Vector3>
	{
	}
}
