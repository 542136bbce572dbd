/*
 * A Conditional node that picks between two Material inputs.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/Material", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalMaterial : Conditional<Material>
	{
	}
}
