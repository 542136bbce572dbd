/*
 * Formats a float as text with a fixed number of decimal places, and can round it down or up to a
 * whole number first.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu("")]
	[AddNodeMenu("Conversions/Single To String", 2147483647)]
	public class SingleToString : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(float))]
		public BindReference Input;

		[NodeOutput]
		public readonly Bindable<string> Output;

		[SerializeField]
		private bool m_floor;

		[SerializeField]
		private bool m_ceil;

		[Range(0f, 4f)]
		[SerializeField]
		private int m_numberOfDecimalPlaces;

		public override void Refresh()
		{
			if (this.Input.GetIfR(out float value))
			{
				// Floor wins when both flags are set. Rounding happens before formatting, so 2.35
				// with m_ceil and one decimal place prints "3.0".
				if (this.m_floor)
				{
					value = Mathf.Floor(value);
				}
				else if (this.m_ceil)
				{
					value = Mathf.Ceil(value);
				}
				this.Output.Value = value.ToString("F" + this.m_numberOfDecimalPlaces);
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			this.SetupBindReference(out this.Input, nameof(this.Input));
		}
	}
}
