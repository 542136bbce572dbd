/*
 * A Conditional node that picks between two DateTime inputs.
 */
using System;
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/DateTime", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalDateTime : Conditional<DateTime>
	{
	}
}
