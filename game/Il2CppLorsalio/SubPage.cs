/*
 * Gives managed code a proxy for a native IL2CPP component class, so it can read and write that
 * class's fields and call its methods across the runtime boundary. The static constructor resolves
 * the class once, runs its native class initializer and caches field and method handles in
 * readonly statics that every member reuses. Method wrappers put their arguments in a
 * stack-allocated pointer array, call through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Field properties make no call at all and read or write raw memory at
 * the offset the runtime reports for each field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppLorsalio;

public class SubPage : MonoBehaviour
{
	static SubPage()
	{
		// The class is looked up by assembly, namespace and name, and every later lookup here
		// takes this pointer, so it must come first. The class init call runs the native static
		// initializer before any offset is read or any method is invoked.
		Il2CppClassPointerStore<SubPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "SubPage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubPage>.NativeClassPtr);
		SubPage.NativeFieldInfoPtr_m_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPage>.NativeClassPtr, "m_identifier");
		SubPage.NativeFieldInfoPtr_m_contentScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPage>.NativeClassPtr, "m_contentScript");
		SubPage.NativeFieldInfoPtr_m_subPageContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPage>.NativeClassPtr, "m_subPageContentRoot");
		SubPage.NativeFieldInfoPtr_m_onEditorLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPage>.NativeClassPtr, "m_onEditorLoad");
		SubPage.NativeFieldInfoPtr_m_onEditorSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubPage>.NativeClassPtr, "m_onEditorSave");
		// Methods are found by metadata token, not by name, so each number must match the metadata
		// of the loaded assembly.
		SubPage.NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPage>.NativeClassPtr, 100663757U);
		SubPage.NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPage>.NativeClassPtr, 100663758U);
		SubPage.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPage>.NativeClassPtr, 100663759U);
		SubPage.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPage>.NativeClassPtr, 100663760U);
		SubPage.NativeMethodInfoPtr_RelocateToNewParent_Public_SubPageContent_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPage>.NativeClassPtr, 100663761U);
		SubPage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubPage>.NativeClassPtr, 100663762U);
	}

	public unsafe string Identifier
	{
		get
		{
			IntPtr intPtr;
			// The argument array is null because the getter takes no arguments. The out pointer
			// receives any native exception, and it is checked before the result is turned into a
			// managed string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SubPage.NativeMethodInfoPtr_get_Identifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IntPtr intPtr;
			// The array has one slot, for the native string that carries the value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubPage.NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe void Start()
	{
		IntPtr intPtr;
		// The returned pointer is ignored because the native method returns void. Only a native
		// exception has any effect here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubPage.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubPage.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method with newParent and hands back a managed wrapper for the
	/// SubPageContent it returns.
	/// </summary>
	public unsafe SubPageContent RelocateToNewParent(Transform newParent)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newParent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubPage.NativeMethodInfoPtr_RelocateToNewParent_Public_SubPageContent_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null. Any other pointer is turned into a SubPageContent wrapper by
		// the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubPageContent>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object and binds it through the pointer constructor, then runs the
	/// native constructor. The invoke needs the instance pointer, so the allocation must come
	/// first.
	/// </summary>
	public unsafe SubPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubPage>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubPage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public SubPage(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Unlike Identifier, no native getter or setter runs here: the value is read directly at the
	/// object pointer plus the field's offset.
	/// </summary>
	public unsafe string m_identifier
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubPage.NativeFieldInfoPtr_m_identifier))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub instead of a raw store, so the native
			// garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubPage.NativeFieldInfoPtr_m_identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SubPageContent m_contentScript
	{
		get
		{
			// A zero pointer means the field holds no object and maps to null.
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubPage.NativeFieldInfoPtr_m_contentScript)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubPageContent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The non-NotNull conversion turns a null value into a zero pointer, which clears the
			// field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubPage.NativeFieldInfoPtr_m_contentScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read and barriered write as m_contentScript, typed as
	/// RectTransform.
	/// </summary>
	public unsafe RectTransform m_subPageContentRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubPage.NativeFieldInfoPtr_m_subPageContentRoot)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubPage.NativeFieldInfoPtr_m_subPageContentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives access to the event object stored in the field, not to its listeners. A null field
	/// returns null.
	/// </summary>
	public unsafe UnityEvent m_onEditorLoad
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubPage.NativeFieldInfoPtr_m_onEditorLoad)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubPage.NativeFieldInfoPtr_m_onEditorLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as m_onEditorLoad, on the other event field.
	/// </summary>
	public unsafe UnityEvent m_onEditorSave
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubPage.NativeFieldInfoPtr_m_onEditorSave)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubPage.NativeFieldInfoPtr_m_onEditorSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These field and method handles are set once by the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_identifier;

	private static readonly IntPtr NativeFieldInfoPtr_m_contentScript;

	private static readonly IntPtr NativeFieldInfoPtr_m_subPageContentRoot;

	private static readonly IntPtr NativeFieldInfoPtr_m_onEditorLoad;

	private static readonly IntPtr NativeFieldInfoPtr_m_onEditorSave;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RelocateToNewParent_Public_SubPageContent_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
