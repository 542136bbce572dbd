/*
 * Exposes a native IL2CPP UI component and its nested serializable settings class to managed code
 * by forwarding every member to the native object behind this wrapper. Each static constructor
 * first resolves the native class and then caches handles for its fields and methods. Every
 * property reads or writes native memory at the field's runtime offset, and every method is
 * dispatched through il2cpp_runtime_invoke, with any native exception rethrown as a managed one.
 * The component holds a CanvasScaler reference and two settings objects, one for landscape and one
 * for portrait, and each holds a match mode, a width/height weight and a flip flag. All the logic
 * of OnEnable, OnDisable and Evaluate runs in native code; this wrapper only forwards the calls.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;



namespace Il2CppLorsalio
{
	public class HLOrientationSpecificCanvasScalerSettings : MonoBehaviour
	{
		
		/// <summary>
		/// The class pointer is stored first because every field and method lookup below takes it
		/// as input. il2cpp_runtime_class_init then runs the native static initialisation, so that
		/// it has happened before any instance member is used.
		/// </summary>
		static HLOrientationSpecificCanvasScalerSettings()
		{
			Il2CppClassPointerStore<HLOrientationSpecificCanvasScalerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLOrientationSpecificCanvasScalerSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLOrientationSpecificCanvasScalerSettings>.NativeClassPtr);
			NativeFieldInfoPtr_m_canvasScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLOrientationSpecificCanvasScalerSettings>.NativeClassPtr, "m_canvasScaler");
			NativeFieldInfoPtr_m_landscapeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLOrientationSpecificCanvasScalerSettings>.NativeClassPtr, "m_landscapeSettings");
			NativeFieldInfoPtr_m_portraitSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLOrientationSpecificCanvasScalerSettings>.NativeClassPtr, "m_portraitSettings");
			// Methods are found by metadata token rather than by name, so these numbers have to
			// match the metadata of the loaded assembly.
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLOrientationSpecificCanvasScalerSettings>.NativeClassPtr, 100664628);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLOrientationSpecificCanvasScalerSettings>.NativeClassPtr, 100664629);
			NativeMethodInfoPtr_Evaluate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLOrientationSpecificCanvasScalerSettings>.NativeClassPtr, 100664630);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLOrientationSpecificCanvasScalerSettings>.NativeClassPtr, 100664631);
		}
		
		public unsafe void OnEnable()
		{
			IntPtr il2cppException;
			// No arguments are passed, so the argument array is null. Any exception raised
			// natively comes back through the out pointer rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			// Turns a non-zero native exception pointer into a thrown managed exception. When the
			// pointer is zero the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		public unsafe void OnDisable()
		{
			IntPtr il2cppException;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		public unsafe void Evaluate()
		{
			IntPtr il2cppException;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
		/// the native parameterless constructor on it. The native constructor cannot run earlier
		/// because it needs the allocated object pointer.
		/// </summary>
		public unsafe HLOrientationSpecificCanvasScalerSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLOrientationSpecificCanvasScalerSettings>.NativeClassPtr))
		{
			IntPtr il2cppException;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor on it.
		/// </summary>
		public HLOrientationSpecificCanvasScalerSettings(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe CanvasScaler m_canvasScaler
		{
			get
			{
				// Reads the pointer-sized slot at the object's address plus the field's offset. If
				// the offset were 0x20, for example, the slot would be read at base+0x20.
				var il2cppObjectPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasScaler));
				// A zero slot becomes null. Any other pointer is mapped to a managed CanvasScaler
				// wrapper through the object pool.
				return (il2cppObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasScaler>(il2cppObjectPtr);
			}
			set
			{
				var ptrToStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub so that the native garbage
				// collector is told about the new reference. Il2CppObjectBaseToPtr is used instead
				// of the NotNull variant so that assigning null writes zero.
				IL2CPP.FieldWriteWbarrierStub(ptrToStruct, (IntPtr)((long)ptrToStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasScaler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Uses the same read and write pattern as m_canvasScaler, but the slot holds a reference
		/// to a nested settings object.
		/// </summary>
		public unsafe OrientationSpecificCanvasScalerScreenMatchMode m_landscapeSettings
		{
			get
			{
				var il2cppObjectPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_landscapeSettings));
				return (il2cppObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OrientationSpecificCanvasScalerScreenMatchMode>(il2cppObjectPtr);
			}
			set
			{
				var ptrToStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptrToStruct, (IntPtr)((long)ptrToStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_landscapeSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Works exactly like m_landscapeSettings but uses the portrait field's offset. The two
		/// settings can point to different objects or to the same one.
		/// </summary>
		public unsafe OrientationSpecificCanvasScalerScreenMatchMode m_portraitSettings
		{
			get
			{
				var il2cppObjectPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitSettings));
				return (il2cppObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OrientationSpecificCanvasScalerScreenMatchMode>(il2cppObjectPtr);
			}
			set
			{
				var ptrToStruct = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptrToStruct, (IntPtr)((long)ptrToStruct + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// These handles are set once, in the static constructor, and stay fixed afterwards. Every
		/// property access resolves its offset from them at call time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_canvasScaler;
		private static readonly IntPtr NativeFieldInfoPtr_m_landscapeSettings;
		private static readonly IntPtr NativeFieldInfoPtr_m_portraitSettings;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// This is a reference type, so the outer component's two settings fields store pointers to
		/// instances of it rather than inline copies.
		/// </summary>
		[Serializable]
		public class OrientationSpecificCanvasScalerScreenMatchMode : Il2CppSystem.Object
		{
			
			static OrientationSpecificCanvasScalerScreenMatchMode()
			{
				// The class is resolved as a type nested inside the outer native class, so the
				// outer class pointer has to be resolved for this lookup to find it.
				Il2CppClassPointerStore<OrientationSpecificCanvasScalerScreenMatchMode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLOrientationSpecificCanvasScalerSettings>.NativeClassPtr, "OrientationSpecificCanvasScalerScreenMatchMode");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrientationSpecificCanvasScalerScreenMatchMode>.NativeClassPtr);
				NativeFieldInfoPtr_ScreenMatchModeToUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrientationSpecificCanvasScalerScreenMatchMode>.NativeClassPtr, "ScreenMatchModeToUse");
				NativeFieldInfoPtr_MatchWidthOrHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrientationSpecificCanvasScalerScreenMatchMode>.NativeClassPtr, "MatchWidthOrHeight");
				NativeFieldInfoPtr_FlipReferenceResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrientationSpecificCanvasScalerScreenMatchMode>.NativeClassPtr, "FlipReferenceResolution");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrientationSpecificCanvasScalerScreenMatchMode>.NativeClassPtr, 100664632);
			}
			
			public unsafe OrientationSpecificCanvasScalerScreenMatchMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrientationSpecificCanvasScalerScreenMatchMode>.NativeClassPtr))
			{
				IntPtr il2cppException;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			}
			
			public OrientationSpecificCanvasScalerScreenMatchMode(IntPtr pointer) : base(pointer)
			{
			}
			
			public unsafe CanvasScaler.ScreenMatchMode ScreenMatchModeToUse
			{
				get
				{
					// The enum is read straight from the object's memory. No write barrier is
					// involved because the field holds no object reference.
					return *(CanvasScaler.ScreenMatchMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenMatchModeToUse));
				}
				set
				{
					*(CanvasScaler.ScreenMatchMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenMatchModeToUse)) = value;
				}
			}
			
			/// <summary>
			/// The float is copied in and out as it is. This wrapper does no range checking, so any
			/// value, including one outside 0 to 1, is stored unchanged.
			/// </summary>
			public unsafe float MatchWidthOrHeight
			{
				get
				{
					return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchWidthOrHeight));
				}
				set
				{
					*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchWidthOrHeight)) = value;
				}
			}
			
			/// <summary>
			/// The bool is read and written through a one-byte pointer at the field's offset, which
			/// matches the size of a C# bool in unsafe code.
			/// </summary>
			public unsafe bool FlipReferenceResolution
			{
				get
				{
					return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipReferenceResolution));
				}
				set
				{
					*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipReferenceResolution)) = value;
				}
			}
			
			/// <summary>
			/// These handles are cached once per type by the nested class's static constructor, and
			/// all instances share them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ScreenMatchModeToUse;
			private static readonly IntPtr NativeFieldInfoPtr_MatchWidthOrHeight;
			private static readonly IntPtr NativeFieldInfoPtr_FlipReferenceResolution;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
