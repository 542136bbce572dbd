/*
 * A Conditional node that picks between two TMP_ColorGradient inputs.
 */
using TallaBex;
using TMPro;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/TMP_Gradient", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalTMPGradient : Conditional<TMP_ColorGradient>
	{
	}
}
