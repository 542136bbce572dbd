/*
 * A Conditional node that picks between two Vector3 inputs.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/Vector3", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalVector3 : Conditional<Vector3>
	{
	}
}
