/*
 * Six-argument variant of the string formatter node: Refresh fills the String input's format with
 * Arg1 through Arg6 as {0} to {5} and stores the result in Output. The arguments carry no type
 * restriction, so each reaches string.Format as whatever GetValue returns.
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
	[AddNodeMenu("Text/String Formatter (6 args)", 2147483647)]
	[AddComponentMenu(null)]
	public class StringFormatter_6Args : BinderNode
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

		[NodeInput]
		public BindReference Arg5;

		[NodeInput]
		public BindReference Arg6;

		[NodeOutput]
		public readonly Bindable<string> Output;

		public override void Refresh()
		{
			// If GetIfR gives no format, nothing is written and Output keeps its previous text.
			if (this.String.GetIfR(out string format))
			{
				// Example: format "{0}/{1}" with Arg1 3 and Arg2 10 yields "3/10"; arguments the
				// format does not name are ignored.
				this.Output.Value = string.Format(format, this.Arg1.GetValue(), this.Arg2.GetValue(), this.Arg3.GetValue(), this.Arg4.GetValue(), this.Arg5.GetValue(), this.Arg6.GetValue());
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.String, nameof(this.String));
			this.SetupBindReference(out this.Arg1, nameof(this.Arg1));
			this.SetupBindReference(out this.Arg2, nameof(this.Arg2));
			this.SetupBindReference(out this.Arg3, nameof(this.Arg3));
			this.SetupBindReference(out this.Arg4, nameof(this.Arg4));
			this.SetupBindReference(out this.Arg5, nameof(this.Arg5));
			this.SetupBindReference(out this.Arg6, nameof(this.Arg6));
		}
	}
}
