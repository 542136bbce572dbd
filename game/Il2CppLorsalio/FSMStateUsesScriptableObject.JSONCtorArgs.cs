/*
 * Wraps a native nested object that holds two string fields and presents them as managed string
 * properties. The static constructor finds the native class as a type nested in the outer class,
 * runs its class initialiser, and caches handles for both fields and the native constructor. The
 * properties find each field by adding its runtime offset to the object's address and convert
 * strings in both directions on every access. The parameterless constructor allocates a new native
 * object and runs its constructor, while the pointer constructor wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public partial class FSMStateUsesScriptableObject
{
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ScriptableObjectNameA;

		private static readonly IntPtr NativeFieldInfoPtr_ScriptableObjectNameB;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string ScriptableObjectNameA
		{
			get
			{
				// The getter reads the native string pointer stored at the field's offset and
				// converts it to a fresh managed string on every call.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScriptableObjectNameA));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The setter converts the value to a native string and stores it through the
				// write-barrier stub, so the native garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScriptableObjectNameA)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ScriptableObjectNameB
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScriptableObjectNameB));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScriptableObjectNameB)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static JSONCtorArgs()
		{
			// The nested class is resolved through the outer class's pointer and initialised
			// before its fields and constructor are looked up below.
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FSMStateUsesScriptableObject>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_ScriptableObjectNameA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "ScriptableObjectNameA");
			NativeFieldInfoPtr_ScriptableObjectNameB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "ScriptableObjectNameB");
			// The constructor is resolved by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100664412);
		}

		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The native constructor takes no arguments, so a null argument array is passed, and
			// any native exception is raised as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This wraps an existing native object without running its constructor, and the allocating
		/// constructor above chains through it.
		/// </summary>
		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
