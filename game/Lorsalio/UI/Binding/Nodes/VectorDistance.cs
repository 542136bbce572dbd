/*
 * Node that outputs the straight-line distance between two Vector2 inputs as a float, recomputed
 * only when GetIfR yields both vectors.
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
	[AddNodeMenu("Math/Vector Distance", 2147483647)]
	[AddComponentMenu(null)]
	public class VectorDistance : BinderNode
	{
		[RestrictType(typeof(Vector2))]
		[NodeInput]
		public BindReference First;

		[NodeInput]
		[RestrictType(typeof(Vector2))]
		public BindReference Second;

		[NodeOutput]
		public readonly Bindable<float> Distance;

		public override void Refresh()
		{
			// If either input is missing, Distance keeps its previous value.
			if (this.First.GetIfR(out Vector2 first) && this.Second.GetIfR(out Vector2 second))
			{
				// Vector2.Distance is the Euclidean length of the difference, so it is never
				// negative and does not depend on input order: (0,0) to (3,4) gives 5.
				this.Distance.Value = Vector2.Distance(first, second);
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.First, nameof(this.First));
			this.SetupBindReference(out this.Second, nameof(this.Second));
		}
	}
}
