/*
 * Outputs the element count of a list input.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Math/List Length")]
	public class ListLength : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(IList))]
		public BindReference InputList;

		[NodeOutput]
		public readonly Bindable<int> Length = new Bindable<int>();

		public override void Refresh()
		{
			// Any IList is accepted, arrays included. If the read fails, Length keeps its previous
			// count.
			if (this.InputList.GetIfR(out IList bindable))
			{
				this.Length.Value = bindable.Count;
			}
		}
		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.InputList, nameof(this.InputList));
		}
	}
}
