/*
 * Node that assembles float inputs X, Y, Z and W into Vector2, Vector3 and Vector4 outputs, each
 * updated only when every component it uses is available.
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
	[AddNodeMenu("Conversions/Vector Builder", 2147483647)]
	[AddComponentMenu(null)]
	public class VectorBuilder : BinderNode
	{
		[RestrictType(typeof(float))]
		[NodeInput]
		public BindReference X;

		[NodeInput]
		[RestrictType(typeof(float))]
		public BindReference Y;

		[RestrictType(typeof(float))]
		[NodeInput]
		public BindReference Z;

		[RestrictType(typeof(float))]
		[NodeInput]
		public BindReference W;

		[NodeOutput]
		public readonly Bindable<Vector2> Vector2Output;

		[NodeOutput]
		public readonly Bindable<Vector3> Vector3Output;

		[NodeOutput]
		public readonly Bindable<Vector4> Vector4Output;

		public override void Refresh()
		{
			// Each output is built once the inputs it needs are there: X and Y, then Z, then W.
			if (this.X.GetIfR(out float x) && this.Y.GetIfR(out float y))
			{
				// A missing X or Y blocks all three outputs, even when Z and W are present.
				this.Vector2Output.Value = new Vector2(x, y);
				// Vector2Output is written before Z is checked, so it can be newer than the other
				// two outputs.
				if (this.Z.GetIfR(out float z))
				{
					this.Vector3Output.Value = new Vector3(x, y, z);
					// W is checked only after Z, so with X=1, Y=2, W=4 and Z missing only
					// Vector2Output becomes (1, 2); Vector3Output and Vector4Output keep earlier
					// values.
					if (this.W.GetIfR(out float w))
					{
						this.Vector4Output.Value = new Vector4(x, y, z, w);
					}
				}
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.X, nameof(this.X));
			this.SetupBindReference(out this.Y, nameof(this.Y));
			this.SetupBindReference(out this.Z, nameof(this.Z));
			this.SetupBindReference(out this.W, nameof(this.W));
		}
	}
}
