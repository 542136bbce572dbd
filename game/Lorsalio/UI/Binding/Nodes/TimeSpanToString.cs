/*
 * Node that renders a TimeSpan as text, picking one of four format strings by the span's size: at
 * least a day, at least an hour, at least a minute, or less. The chosen format receives the day,
 * hour, minute and second components, and the result goes to Output.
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
	[AddNodeMenu("Conversions/TimeSpan To String", 2147483647)]
	public class TimeSpanToString : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(System.TimeSpan))]
		public BindReference Input;

		[RestrictType(typeof(string))]
		[NodeInput]
		public BindReference GreaterThanDayFormatString;

		[NodeInput]
		[RestrictType(typeof(string))]
		public BindReference GreaterThanHourFormatString;

		[RestrictType(typeof(string))]
		[NodeInput]
		public BindReference GreaterThanMinFormatString;

		[NodeInput]
		[RestrictType(typeof(string))]
		public BindReference LessThanMinFormatString;

		[NodeOutput]
		public readonly Bindable<string> Output;

		public override void Refresh()
		{
			if (this.Input.GetIfR(out System.TimeSpan span))
			{
				// Tests run largest first, so 26 hours (TotalDays about 1.08) takes the day format
				// and 45 minutes takes the minute format; any negative span falls through to
				// LessThanMinFormatString.
				BindReference format = span.TotalDays >= 1 ? this.GreaterThanDayFormatString : span.TotalHours >= 1 ? this.GreaterThanHourFormatString : span.TotalMinutes >= 1 ? this.GreaterThanMinFormatString : this.LessThanMinFormatString;
				// The chosen format string reads {0} days, {1} hours, {2} minutes and {3} seconds, e.g. "{0}d {1}h".
				if (format.GetIfR(out string text))
				{
					// These are components, not totals: 26 hours gives Days 1 and Hours 2.
					this.Output.Value = string.Format(text, span.Days, span.Hours, span.Minutes, span.Seconds);
				}
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Input, nameof(this.Input));
			this.SetupBindReference(out this.GreaterThanDayFormatString, nameof(this.GreaterThanDayFormatString));
			this.SetupBindReference(out this.GreaterThanHourFormatString, nameof(this.GreaterThanHourFormatString));
			this.SetupBindReference(out this.GreaterThanMinFormatString, nameof(this.GreaterThanMinFormatString));
			this.SetupBindReference(out this.LessThanMinFormatString, nameof(this.LessThanMinFormatString));
		}
	}
}
