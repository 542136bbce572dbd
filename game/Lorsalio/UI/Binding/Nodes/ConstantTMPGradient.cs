/*
 * A Constant node holding a serialized TMP_ColorGradient reference.
 */
using TMPro;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Constants/TMP_Gradient", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConstantTMPGradient : Constant<TMP_ColorGradient>
	{
	}
}
