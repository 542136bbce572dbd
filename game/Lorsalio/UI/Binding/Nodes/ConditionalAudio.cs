/*
 * A Conditional node that picks between two AudioClip inputs.
 */
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/AudioClip", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalAudio : Conditional<AudioClip>
	{
	}
}
