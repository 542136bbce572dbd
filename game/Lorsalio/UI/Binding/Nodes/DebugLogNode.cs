/*
 * Writes the value of its single input to the Unity console on each refresh. It has no output.
 */
using UnityEngine;
using UnityEngine.Events;
using Lorsalio.UI.Binding;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("DebugLog")]
	public class DebugLogNode : BinderNode
	{
		[NodeInput]
		public BindReference First;

		public override void Refresh()
		{
			// No read check is made, so a null value is logged as well.
			Debug.Log(First.Value);
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out First, nameof(this.First));
		}
	}
}
