/*
 * Gives managed code access to the native JSONCtorArgs object nested in
 * ApplicationStateEnableUIContainer, reading and writing its Container string and Enable flag
 * directly in native memory. The static constructor must run first. It finds the nested class,
 * initialises it, and caches the field and constructor handles that the property accessors and the
 * parameterless constructor rely on.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2CppTelmeTia;

public partial class ApplicationStateEnableUIContainer : Il2CppLorsalio.FSMState
{
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Container;

		private static readonly IntPtr NativeFieldInfoPtr_Enable;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string Container
		{
			get
			{
				// The field's address is the object's native pointer plus the offset looked up
				// from the cached field handle, and the native string stored there is converted to
				// a new managed string on each read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container);
				// The new native string is stored through the write-barrier helper rather than a
				// raw pointer write, so the native garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr2, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool Enable
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable);
				*(bool*)(void*)intPtr = value;
			}
		}

		static JSONCtorArgs()
		{
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateEnableUIContainer>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Container");
			NativeFieldInfoPtr_Enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Enable");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100664919);
		}

		/// <summary>
		/// A native object is allocated first through the pointer constructor. The native
		/// constructor then runs on it, and any native exception is rethrown as a managed one.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
