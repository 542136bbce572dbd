/*
 * Closes the generic conditional node over UnityEngine.Color and adds only its own constructor
 * handle; its fields, Refresh and SetUpBindReferenceFields are inherited from
 * NumberConditional<Color>.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#nullable disable

namespace Il2CppLorsalio.UI.Binding.Nodes
{
	public class NumberConditionalColour : NumberConditional<Color>
	{
		/// <summary>
		/// Allocates a native NumberConditionalColour and runs its public native constructor on it.
		/// </summary>
		public unsafe NumberConditionalColour() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditionalColour>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NumberConditionalColour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public NumberConditionalColour(IntPtr pointer) : base(pointer)
		{
		}

		static NumberConditionalColour()
		{
			// Resolves the concrete native class by its own name; the inherited field handles
			// belong to the NumberConditional<Color> base.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditionalColour>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "NumberConditionalColour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditionalColour>.NativeClassPtr);
			NumberConditionalColour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NumberConditionalColour>.NativeClassPtr, 100663631);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
