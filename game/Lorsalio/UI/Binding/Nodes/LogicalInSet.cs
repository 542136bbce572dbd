/*
 * Outputs whether the Item input equals any of four other inputs.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Logic/In Set")]
	public class LogicalInSet : BinderNode
	{
		[NodeInput]
		public BindReference Item;

		[NodeInput]
		public BindReference SetItem1;

		[NodeInput]
		public BindReference SetItem2;

		[NodeInput]
		public BindReference SetItem3;

		[NodeInput]
		public BindReference SetItem4;

		[NodeOutput]
		public readonly Bindable<bool> Output = new Bindable<bool>();

		public override void Refresh()
		{
			// The list is rebuilt on every refresh from the four set references, in order.
			var inputs = new List<BindReference> { SetItem1, SetItem2, SetItem3, SetItem4 };
			// Contains uses default equality, so boxed values match by Equals and a null Item
			// matches any null set value. For example, an Item of 2 against set values 1, 2, null
			// and 5 gives true.
			Output.Value = inputs.Select(x => x.Value).Contains(this.Item.Value);
		}
		protected override void SetUpBindReferenceFields()
		{
			// Links each input to the connection stored under its own field name. Item and all
			// four set references take part.
			this.SetupBindReference(out this.Item, nameof(this.Item));
			this.SetupBindReference(out this.SetItem1, nameof(this.SetItem1));
			this.SetupBindReference(out this.SetItem2, nameof(this.SetItem2));
			this.SetupBindReference(out this.SetItem3, nameof(this.SetItem3));
			this.SetupBindReference(out this.SetItem4, nameof(this.SetItem4));
		}
	}
}
