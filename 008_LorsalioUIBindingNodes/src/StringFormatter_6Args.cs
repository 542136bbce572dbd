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
	/// The 6-argument variant has its own menu entry next to the 4-argument one.
	/// </summary>
	[AddNodeMenu("Text/String Formatter (6 args)", 2147483647)]
	[AddComponentMenu(null)]
	public class StringFormatter_6Args : BinderNode
	{
		/// <summary>
		/// Like the 4-argument formatter, none of these inputs has a RestrictType, so any bound
		/// type is accepted.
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

		[NodeInput]
		public BindReference Arg5;

		[NodeInput]
		public BindReference Arg6;

		/// <summary>
		/// Readonly, so the same Bindable instance always backs this output.
		/// </summary>
		[NodeOutput]
		public readonly Bindable<string> Output;
	}
}
