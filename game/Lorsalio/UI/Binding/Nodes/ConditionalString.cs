/*
 * A Conditional node that picks between two string inputs.
 */
using System;
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/String", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalString : Conditional<string>
	{
	}
}
