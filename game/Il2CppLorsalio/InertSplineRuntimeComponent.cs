/*
 * Wraps an abstract native IL2CPP class that has a static comparer field and a nested comparer
 * type. The static constructor records the class pointer, runs the native class initializer, and
 * then resolves the field and three static method pointers, in that order. The s_comparer property
 * reads and writes that static field directly through its field pointer, so each access sees the
 * current native value. FloatComparerFast gets its class pointer as a nested type of the outer
 * class and can be created from managed code, which allocates and constructs a native instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppLorsalio
{
	// Namespace: Lorsalio
	public unsafe abstract class InertSplineRuntimeComponent : Il2CppSystem.Object
	{
		static InertSplineRuntimeComponent()
		{
			Il2CppClassPointerStore<InertSplineRuntimeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLSplines.Runtime.dll", "Lorsalio", "InertSplineRuntimeComponent");
			// Running the native static initializer here makes fields such as s_comparer hold
			// their initial values before managed code reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InertSplineRuntimeComponent>.NativeClassPtr);
			NativeFieldInfoPtr_s_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InertSplineRuntimeComponent>.NativeClassPtr, "s_comparer");
			NativeMethodInfoPtr_GetLinearRatioFromLerpT_Private_Static_LinearRatio_IInertSplineRuntimeHandle_KnotT_Int32_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<InertSplineRuntimeComponent>.NativeClassPtr, 100664285);
			NativeMethodInfoPtr_GetLinearRatioFromKnotT_Internal_Static_LinearRatio_IInertSplineRuntimeHandle_KnotT_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<InertSplineRuntimeComponent>.NativeClassPtr, 100664286);
			NativeMethodInfoPtr_GetKnotTFromLinearRatio_Internal_Static_KnotT_IInertSplineRuntimeHandle_LinearRatio_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<InertSplineRuntimeComponent>.NativeClassPtr, 100664287);
		}

		public InertSplineRuntimeComponent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_s_comparer;

		public static InertSplineRuntimeComponent.FloatComparerFast s_comparer
		{
			get
			{
				IntPtr ret;
				// The field holds an object reference, so its raw pointer is copied into ret; zero
				// means the field is null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_comparer, &ret);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<InertSplineRuntimeComponent.FloatComparerFast>(ret);
			}
			set
			{
				// The wrapper's native pointer is written into the field; a null value is stored
				// as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_comparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetLinearRatioFromLerpT_Private_Static_LinearRatio_IInertSplineRuntimeHandle_KnotT_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLinearRatioFromKnotT_Internal_Static_LinearRatio_IInertSplineRuntimeHandle_KnotT_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKnotTFromLinearRatio_Internal_Static_KnotT_IInertSplineRuntimeHandle_LinearRatio_0;

		public class FloatComparerFast : Il2CppSystem.Object
		{
			static FloatComparerFast()
			{
				// Resolved by name inside the outer class, so the outer class pointer has to be
				// set first.
				Il2CppClassPointerStore<InertSplineRuntimeComponent.FloatComparerFast>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InertSplineRuntimeComponent>.NativeClassPtr, "FloatComparerFast");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InertSplineRuntimeComponent.FloatComparerFast>.NativeClassPtr);
				NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<InertSplineRuntimeComponent.FloatComparerFast>.NativeClassPtr, 100664289);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<InertSplineRuntimeComponent.FloatComparerFast>.NativeClassPtr, 100664290);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates an uninitialized native instance and hands its pointer to the wrapping
			/// constructor below before this body runs.
			/// </summary>
			public FloatComparerFast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InertSplineRuntimeComponent.FloatComparerFast>.NativeClassPtr))
			{
				// The body then runs the native parameterless constructor on that instance,
				// without which the object would stay as merely allocated; a native exception from
				// it is rethrown.
				IL2CPP.il2cpp_runtime_invoke(InertSplineRuntimeComponent.FloatComparerFast.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public FloatComparerFast(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
