/*
 * A Conditional node that picks between two RuntimeAnimatorController inputs.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/Animation", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalAnimation : Conditional<RuntimeAnimatorController>
	{
	}
}
