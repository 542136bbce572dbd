/*
 * A Conditional node that picks between two System.Enum inputs.
 */
using System;
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Conditional/Enum", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConditionalEnum : Conditional<System.Enum>
	{
	}
}
