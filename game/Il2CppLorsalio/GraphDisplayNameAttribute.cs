/*
 * Wraps a native attribute that holds one string field, DisplayName. The static constructor runs
 * once and resolves the native class, the field handle and the one-string constructor. Both
 * property accessors then work directly on native memory at the field offset the runtime reports,
 * converting between managed and native strings on every access. The string constructor allocates
 * the native object, converts its argument and invokes the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public class GraphDisplayNameAttribute : Il2CppSystem.Attribute
{
	public unsafe string DisplayName
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. The slot holds
			// a native string pointer, which the next line converts to a managed string.
			IntPtr intPtr = (IntPtr)((global::System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.UInt32)IL2CPP.il2cpp_field_get_offset(GraphDisplayNameAttribute.NativeFieldInfoPtr_DisplayName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference into the native object goes through the write barrier so
			// the runtime's garbage collector sees the new reference. A plain pointer store would
			// skip that.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((global::System.Byte*)intPtr + (global::System.UInt32)IL2CPP.il2cpp_field_get_offset(GraphDisplayNameAttribute.NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	static GraphDisplayNameAttribute()
	{
		Il2CppClassPointerStore<GraphDisplayNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GraphDisplayNameAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphDisplayNameAttribute>.NativeClassPtr);
		// The field handle is looked up by name and is later used only to get its offset.
		GraphDisplayNameAttribute.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphDisplayNameAttribute>.NativeClassPtr, "DisplayName");
		GraphDisplayNameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphDisplayNameAttribute>.NativeClassPtr, 100666445);
	}

	[CallerCount(1)]
	public unsafe GraphDisplayNameAttribute(string displayName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphDisplayNameAttribute>.NativeClassPtr))
	{
		// The native invoke takes an array of argument pointers. The single slot here holds the
		// converted display name.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(displayName);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GraphDisplayNameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Raises any exception the native constructor reported through the out pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public GraphDisplayNameAttribute(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
