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
			// Logs the reference object itself, not the value it holds.
			Debug.Log(First);
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out First, nameof(this.First));
		}
	}
}
