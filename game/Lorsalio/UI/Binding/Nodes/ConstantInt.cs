/*
 * A Constant node holding a serialized int value.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Constants/Integer", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConstantInt : Constant<int>
	{
	}
}
