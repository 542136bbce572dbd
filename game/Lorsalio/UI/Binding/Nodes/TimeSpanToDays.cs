/*
 * Node that turns a TimeSpan input into its whole-day count as an int Output, updating only when
 * GetIfR yields a TimeSpan.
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
	[AddNodeMenu("Conversions/TimeSpan To Days", 2147483647)]
	[AddComponentMenu(null)]
	public class TimeSpanToDays : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(System.TimeSpan))]
		public BindReference Input;

		[NodeOutput]
		public readonly Bindable<int> Output;

		public override void Refresh()
		{
			if (this.Input.GetIfR(out System.TimeSpan span))
			{
				// Days is the day component, truncated toward zero: 1 day 23 hours gives 1, and
				// minus 36 hours gives -1.
				this.Output.Value = span.Days;
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Input, nameof(this.Input));
		}
	}
}
