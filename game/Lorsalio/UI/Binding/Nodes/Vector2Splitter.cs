/*
 * Node that splits a Vector2 input into separate float outputs X and Y.
 */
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
	[AddNodeMenu("Conversions/Vector2 Splitter", 2147483647)]
	public class Vector2Splitter : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(Vector2))]
		public BindReference First;

		[NodeOutput]
		public readonly Bindable<float> X;

		[NodeOutput]
		public readonly Bindable<float> Y;

		public override void Refresh()
		{
			// Both outputs are written in the same step only when GetIfR yields a Vector2, so
			// after a refresh X and Y come from the same vector; otherwise both keep their
			// previous values.
			if (this.First.GetIfR(out Vector2 vector))
			{
				this.X.Value = vector.x;
				this.Y.Value = vector.y;
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.First, nameof(this.First));
		}
	}
}
