/*
 * Feeds a bound float through a serialized Unity AnimationCurve and publishes the sampled value
 * again whenever the input changes.
 */
using System;
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddNodeMenu("Math/Curve", int.MaxValue)]
	[AddComponentMenu(null)]
	public class AnimationCurve : BinderNode
	{
		[NodeInput]
		[RestrictType(typeof(float))]
		public BindReference Time;

		[NodeOutput]
		public readonly Bindable<float> Output;

		[SerializeField] private UnityEngine.AnimationCurve m_animationCurve;

		public override void Refresh()
		{
			// The input passes through Clamp with bounds 0 and 1 before the curve is sampled.
			Output.Value = m_animationCurve.Evaluate(Time.UnsafeExecute<float>().Clamp(0f, 1f));
		}

		protected override void SetUpBindReferenceFields()
		{
			Time.OnChanged.AddListener(Refresh);
		}
	}
}
