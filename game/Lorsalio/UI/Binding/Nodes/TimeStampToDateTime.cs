/*
 * Node that converts a ulong timestamp input into a UTC DateTime Output, writing only when GetIfR
 * yields a ulong.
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
	[AddNodeMenu("Conversions/TimeStamp to DateTime", 2147483647)]
	public class TimeStampToDateTime : BinderNode
	{
		[NodeInput]
		public BindReference Ulong;

		[NodeOutput]
		public readonly Bindable<System.DateTime> Output;

		public override void Refresh()
		{
			// The timestamp counts seconds since the Unix epoch (UTC).
			if (this.Ulong.GetIfR(out ulong stamp))
			{
				// The ulong is widened to double for AddSeconds, so 86400 gives one day past the
				// epoch; results beyond DateTime.MaxValue throw ArgumentOutOfRangeException.
				this.Output.Value = System.DateTime.UnixEpoch.AddSeconds(stamp);
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Ulong, nameof(this.Ulong));
		}
	}
}
