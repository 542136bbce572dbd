/*
 * Exposes two fields of a native attach-node object, a list of child node forms and the current
 * form, along with its parameterless Update method. The static constructor resolves the class and
 * caches the field and method handles once, and every accessor and Update reuse them. Field reads
 * go straight to native memory at access time, so they show the native value as it is at that
 * moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ActorAttachNode (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorAttachNode : Il2CppSystem.Object
{
	static ActorAttachNode()
	{
		Il2CppClassPointerStore<ActorAttachNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorAttachNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorAttachNode>.NativeClassPtr);
		// Field handles are looked up by name only. The byte offset is fetched from the handle on
		// every access rather than cached.
		NativeFieldInfoPtr_m_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAttachNode>.NativeClassPtr, "m_children");
		NativeFieldInfoPtr_m_currentNodeForm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAttachNode>.NativeClassPtr, "m_currentNodeForm");
		// No parameter types are passed, so this selects the Update overload that takes no
		// arguments.
		NativeMethodInfoPtr_Update_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorAttachNode>.NativeClassPtr, false, "Update", "System.Void");
	}

	public ActorAttachNode(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_children;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentNodeForm;

	private static readonly IntPtr NativeMethodInfoPtr_Update_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ActorAttachNodeForm> m_children
	{
		get
		{
			IntPtr __p = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_children));
			// A zero pointer in the field maps to null. Otherwise the object pool supplies a
			// managed wrapper for the native list.
			return __p == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorAttachNodeForm>>(__p);
		}
		set
		{
			// The write goes through a barrier stub so the native garbage collector sees the new
			// reference. Assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActorAttachNodeForm m_currentNodeForm
	{
		get
		{
			IntPtr __p = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentNodeForm));
			return __p == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActorAttachNodeForm>(__p);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentNodeForm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void Update()
	{
		// Invoked directly on this class's method handle, without virtual dispatch. A native
		// exception is rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
