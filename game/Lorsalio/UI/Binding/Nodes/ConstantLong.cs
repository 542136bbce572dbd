/*
 * A Constant node holding a serialized long value.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Constants/Long Integer", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConstantLong : Constant<long>
	{
	}
}
