/*
 * Node that converts a TimeSpan input into its total length in whole seconds as an int Output,
 * refreshed only when GetIfR yields a TimeSpan.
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
	[AddNodeMenu("Conversions/TimeSpan To Seconds", 2147483647)]
	[AddComponentMenu(null)]
	public class TimeSpanToSeconds : BinderNode
	{
		[RestrictType(typeof(System.TimeSpan))]
		[NodeInput]
		public BindReference Input;

		[NodeOutput]
		public readonly Bindable<int> Output;

		public override void Refresh()
		{
			if (this.Input.GetIfR(out System.TimeSpan span))
			{
				// The cast drops the fraction toward zero, so 90.7 seconds gives 90; spans longer
				// than int.MaxValue seconds do not fit in the output.
				this.Output.Value = (int)span.TotalSeconds;
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Input, nameof(this.Input));
		}
	}
}
