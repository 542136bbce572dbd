/*
 * Node that builds Output by filling the String input's format with four argument values through
 * string.Format, placing Arg1 through Arg4 at {0} to {3}. Refresh writes Output only when GetIfR
 * yields a format string; otherwise Output keeps its last value.
 */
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
	[AddComponentMenu(null)]
	[AddNodeMenu("Text/String Formatter", 2147483647)]
	public class StringFormatter : BinderNode
	{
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

		[NodeOutput]
		public readonly Bindable<string> Output;

		public override void Refresh()
		{
			if (this.String.GetIfR(out string format))
			{
				// string.Format throws FormatException when the format names an index past {3} or
				// is malformed, and null arguments print as empty text.
				this.Output.Value = string.Format(format, this.Arg1.GetValue(), this.Arg2.GetValue(), this.Arg3.GetValue(), this.Arg4.GetValue());
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.String, nameof(this.String));
			this.SetupBindReference(out this.Arg1, nameof(this.Arg1));
			this.SetupBindReference(out this.Arg2, nameof(this.Arg2));
			this.SetupBindReference(out this.Arg3, nameof(this.Arg3));
			this.SetupBindReference(out this.Arg4, nameof(this.Arg4));
		}
	}
}
