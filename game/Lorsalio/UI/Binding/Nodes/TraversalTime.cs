/*
 * Node that estimates how long covering Distance takes at UnitsPerSecond, producing a TimeSpan in
 * Time; both float inputs must be available for it to update.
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
	[AddNodeMenu("Math/Traversal Time", 2147483647)]
	[AddComponentMenu(null)]
	public class TraversalTime : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(float))]
		public BindReference Distance;

		[NodeInput]
		[RestrictType(typeof(float))]
		public BindReference UnitsPerSecond;

		[NodeOutput]
		public readonly Bindable<System.TimeSpan> Time;

		public override void Refresh()
		{
			if (this.Distance.GetIfR(out float distance) && this.UnitsPerSecond.GetIfR(out float speed))
			{
				// Example: 150 units at 2.5 per second gives 60 seconds. A zero speed makes the
				// quotient infinite or NaN, which TimeSpan.FromSeconds rejects with an exception.
				this.Time.Value = System.TimeSpan.FromSeconds(distance / speed);
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Distance, nameof(this.Distance));
			this.SetupBindReference(out this.UnitsPerSecond, nameof(this.UnitsPerSecond));
		}
	}
}
