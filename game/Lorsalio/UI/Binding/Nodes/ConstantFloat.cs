/*
 * A Constant node holding a serialized float value.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Constants/Float", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConstantFloat : Constant<float>
	{
	}
}
