/*
 * A Constant node holding a serialized Material reference.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Constants/Material", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConstantMaterial : Constant<Material>
	{
	}
}
