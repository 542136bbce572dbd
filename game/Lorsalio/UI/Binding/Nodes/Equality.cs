/*
 * Outputs whether two inputs are equal. It uses Unity's == operator when both are Unity objects
 * and object.Equals for anything else.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Logic/Equals")]
	public class Equality : BinderNode
	{
		[NodeInput]
		public BindReference First;

		[NodeInput]
		public BindReference Second;

		[NodeOutput]
		public readonly Bindable<bool> Output = new Bindable<bool>();

		public override void Refresh()
		{
			// Both values must be non-null Unity objects to take this branch; one null value falls
			// through to Equals.
			if (this.First.Value is Object && this.Second.Value is Object)
			{
				// For some reason Unity overloads the == operator such that Object results in a more intuitive behaviour.
				this.Output.Value = this.First.Value == (Object)this.Second.Value;
			}
			else
			{
				// Two nulls compare equal. Otherwise the first value's Equals decides, so two
				// boxed ints 3 and 3 are equal, but an int 3 and a float 3 are not.
				this.Output.Value = Equals(this.First.Value, this.Second.Value);
			}
		}
		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.First, nameof(this.First));
			this.SetupBindReference(out this.Second, nameof(this.Second));
		}
	}
}
