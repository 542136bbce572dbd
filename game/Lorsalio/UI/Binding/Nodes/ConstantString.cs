/*
 * A Constant node holding a serialized string value.
 */
using System;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Constants/String", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConstantString : Constant<string>
	{
	}
}
