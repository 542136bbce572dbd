/*
 * A Constant node holding a RuntimeAnimatorController value.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Constants/Animation", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConstantAnimation : Constant<RuntimeAnimatorController>
	{
	}
}
