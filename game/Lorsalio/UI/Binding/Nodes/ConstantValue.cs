/*
 * A legacy constant node that publishes four serialized values (int, float, bool and string) plus
 * a null object output from one component. Each property setter stores its value and then calls
 * Refresh. Refresh rewrites all five outputs together, so changing one value also resends the four
 * unchanged ones.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Constants/Constant Value (Legacy)", int.MaxValue)]
	[AddComponentMenu(null)]
	public class ConstantValue : BinderNode
	{
		[NodeOutput]
		public readonly Bindable<int> IntOutput;

		[NodeOutput]
		public readonly Bindable<float> FloatOutput;

		[NodeOutput]
		public readonly Bindable<bool> BoolOutput;

		[NodeOutput]
		public readonly Bindable<string> StringOutput;

		[NodeOutput]
		public readonly Bindable<object> nullOutput;

		[SerializeField] private int intValue;
		[SerializeField] private float floatValue;
		[SerializeField] private bool boolValue;
		[SerializeField] private string stringValue;

		public int IntValue 
		{
			get
			{
				return intValue;
			}
			set
			{
				intValue = value;
				Refresh();
			}
		}

		public float FloatValue
		{
			get
			{
				return floatValue;
			}
			set
			{
				floatValue = value;
				Refresh();
			}
		}

		public bool BoolValue
		{
			get
			{
				return boolValue;
			}
			set
			{
				boolValue = value;
				Refresh();
			}
		}

		public string StringValue
		{
			get
			{
				return stringValue;
			}
			set
			{
				stringValue = value;
				Refresh();
			}
		}

		public override void Refresh()
		{
			IntOutput.Value = IntValue;
			FloatOutput.Value = FloatValue;
			// nullOutput has no backing field and is set back to null on every refresh.
			nullOutput.Value = null;
			BoolOutput.Value = BoolValue;
			StringOutput.Value = StringValue;
		}

		protected override void SetUpBindReferenceFields()
		{
		}
	}
}
