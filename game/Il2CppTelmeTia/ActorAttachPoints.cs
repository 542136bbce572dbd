/*
 * Exposes the native component's array of attach nodes as a read-write property. The static
 * constructor resolves the field handle once, and each access reads or writes the array reference
 * directly at the field's offset in the native object.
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
/// Wrapper for the native TelmeTia.ActorAttachPoints (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorAttachPoints : UnityEngine.MonoBehaviour
{
	static ActorAttachPoints()
	{
		Il2CppClassPointerStore<ActorAttachPoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorAttachPoints");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorAttachPoints>.NativeClassPtr);
		NativeFieldInfoPtr_m_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorAttachPoints>.NativeClassPtr, "m_nodes");
	}

	public ActorAttachPoints(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_nodes;

	public unsafe Il2CppReferenceArray<ActorAttachNode> m_nodes
	{
		get
		{
			IntPtr __p = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodes));
			// A zero pointer maps to null. Otherwise the array is wrapped as a managed reference
			// array whose elements come back as ActorAttachNode wrappers.
			return __p == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ActorAttachNode>>(__p);
		}
		set
		{
			// Only the array reference is stored, through a GC write barrier. A null value stores
			// a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
