/*
 * A Conditional node that picks between two TimeSpan inputs.
 */
using System;
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/TimeSpan", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalTimeSpan : Conditional<TimeSpan>
	{
	}
}
