/*
 * Declares the untyped face of a bindable value: reading it as an object, asking its runtime type,
 * and registering or removing change callbacks.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime;
using Microsoft.CSharp;
using Microsoft.CSharp.RuntimeBinder;

namespace Lorsalio.UI.Binding
{
	public interface IBindable
	{
		object GetValue();

		void AddListener(Action action);

		void RemoveListener(Action action);

		Type GetBindableType();

		object Value { get; }

		Action OnValueChanged { get; set; }
	}
}
