/*
 * A Constant node holding a serialized bool value.
 */
using System;
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Constants/Boolean", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConstantBool : Constant<bool>
	{
	}
}
