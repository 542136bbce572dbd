/*
 * A Conditional node that picks between two float inputs.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/Float", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalFloat : Conditional<float>
	{
	}
}
