using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime;
using Microsoft.CSharp;
using Microsoft.CSharp.RuntimeBinder;
using Lorsalio.UI.Binding.Nodes;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	/// <summary>
	/// AddComponentMenu(null) keeps this node out of Unity's Add Component menu, so it is added
	/// only through the AddNodeMenu entry below.
	/// </summary>
	[AddComponentMenu(null)]
	[AddNodeMenu("Text/String Formatter", 2147483647)]
	public class StringFormatter : BinderNode
	{
		/// <summary>
		/// No RestrictType here or on the arguments, so the format string and Arg1 to Arg4 accept
		/// any bound type.
		/// </summary>
		[NodeInput]
		public BindReference String;

		[NodeInput]
		public BindReference Arg1;

		[NodeInput]
		public BindReference Arg2;

		[NodeInput]
		public BindReference Arg3;

		[NodeInput]
		public BindReference Arg4;

		/// <summary>
		/// Readonly: the Bindable reference can never be replaced after construction.
		/// </summary>
		[NodeOutput]
		public readonly Bindable<string> Output;
	}
}
