/*
 * A generic selector node that outputs either IfTrue or IfFalse, read as T, depending on a bound
 * bool. It re-evaluates whenever any of its three inputs changes, and subclasses fix T.
 */
using System;
using TallaBex;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
	[AddComponentMenu(null)]
	public abstract class Conditional<T> : BinderNode
	{
		[RestrictType(typeof(bool))]
		[NodeInput]
		public BindReference Input;

		[RestrictType(typeof(object))]
		[NodeInput]
		public BindReference IfTrue;

		[RestrictType(typeof(object))]
		[NodeInput]
		public BindReference IfFalse;

		[NodeOutput]
		public readonly Bindable<T> Output;

		public override void Refresh()
		{
			if (!Input.isDefault)
			{
				Output.Value = Input.UnsafeExecute<bool>() ? IfTrue.UnsafeExecute<T>() : IfFalse.UnsafeExecute<T>();
			} 
			else
			{
				// When Input is isDefault, the IfFalse value is read untyped and converted with
				// Convert.ChangeType, so for example a boxed int can feed a float output. Values
				// that are neither IConvertible nor already T throw here.
				Output.Value = (T)Convert.ChangeType(IfFalse.Execute(), typeof(T));
			}
		}

		protected override void SetUpBindReferenceFields()
		{
			IfTrue.OnChanged.AddListener(Refresh);
			IfFalse.OnChanged.AddListener(Refresh);
			Input.OnChanged.AddListener(Refresh);
			// Output's runtime ValueType is set to the closed type T.
			Output.ValueType = typeof(T);
		}

		protected Conditional()
		{
		}
	}
}
