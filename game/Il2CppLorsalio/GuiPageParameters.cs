/*
 * Wraps a native serializable parameter object that holds one selectable reference, forwarding
 * field access and method calls into the IL2CPP runtime. The Selectable property reads and writes
 * the field at its native offset inside the object. Clone calls its native method directly, while
 * Restore, Equals and GetHashCode look up the object's actual override before invoking. Both
 * public constructors allocate the native object first and then invoke the matching native
 * constructor. All handles come from the static constructor, which must resolve the class pointer
 * before anything else.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppLorsalio;

[Serializable]
public class GuiPageParameters : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Selectable;
	public unsafe HLSelectable Selectable
	{
		get
		{
			// The field's address is the native object's address plus the field offset looked up
			// at runtime.
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selectable));
			var value = *(IntPtr*)(void*)intPtr;
			// The pointer stored in the field maps to null when it is zero, and otherwise to its
			// pooled wrapper.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<HLSelectable>(value) : null;
		}
		set
		{
			IntPtr nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr offset = (IntPtr)((byte*)nativeClassPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selectable));
			// The new reference is stored through the write-barrier stub rather than a raw pointer
			// write, so the garbage collector learns about the reference this object now holds.
			IL2CPP.FieldWriteWbarrierStub(nativeClassPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HLSelectable_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GuiPageParameters()
	{
		// The class pointer is stored and initialised before the field and method lookups below,
		// which all read it.
		Il2CppClassPointerStore<GuiPageParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "GuiPageParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiPageParameters>.NativeClassPtr);
		NativeFieldInfoPtr_Selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageParameters>.NativeClassPtr, "Selectable");
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageParameters>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_Restore_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageParameters>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageParameters>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageParameters>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr__ctor_Public_Void_HLSelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageParameters>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageParameters>.NativeClassPtr, 100663671);
	}

	public virtual unsafe Il2CppSystem.Object Clone()
	{
		// The result is discarded; the call is kept only for its not-null check on this wrapper's
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked without any virtual lookup, unlike the methods below. The returned object
		// pointer is wrapped, or becomes null if it is zero.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
	}

	public virtual unsafe bool Restore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's actual native class before invoking, so a
		// subclass's Restore runs in place of this class's.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Restore_Public_Virtual_New_Boolean_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read through the payload pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The object being compared is passed as its native pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(
				IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The hash is returned boxed, so it is unboxed and read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then invokes the native one-argument constructor
	/// with the selectable's pointer.
	/// </summary>
	public unsafe GuiPageParameters(HLSelectable selectable) : this(
		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiPageParameters>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(selectable);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HLSelectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe GuiPageParameters() : this(
		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiPageParameters>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GuiPageParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
