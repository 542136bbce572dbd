/*
 * Gives managed code read and write access to the two reference fields of a native value-type
 * instance. Each accessor adds the field's cached offset to the instance pointer, so the static
 * constructor must have filled the field pointers first. Getters map a zero slot to null and any
 * other slot to a pooled wrapper, and setters store through the write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppLorsalio;

[Serializable]
public sealed class MetadataKeyGroupPair : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Key;

	private static readonly IntPtr NativeFieldInfoPtr_Group;

	public unsafe MetadataGroupKey Key
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
			Il2CppObjectBase obj;
			// A zero pointer in the slot means the field holds null, so no wrapper is created.
			if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<MetadataGroupKey>(*(IntPtr*)(void*)intPtr);
				obj = il2CppObjectBase;
			}
			else
			{
				obj = null;
			}
			return (MetadataGroupKey)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier stub lets the garbage collector see the new
			// reference, and a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MetadataGroup Group
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group);
			Il2CppObjectBase obj;
			if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero))
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<MetadataGroup>(*(IntPtr*)(void*)intPtr);
				obj = il2CppObjectBase;
			}
			else
			{
				obj = null;
			}
			return (MetadataGroup)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public MetadataKeyGroupPair(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance instead of wrapping an existing pointer.
	/// </summary>
	public MetadataKeyGroupPair()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataKeyGroupPair>.NativeClassPtr))
	{
	}

	static MetadataKeyGroupPair()
	{
		Il2CppClassPointerStore<MetadataKeyGroupPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "MetadataKeyGroupPair");
		// The class is initialized before its fields are looked up by name.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataKeyGroupPair>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataKeyGroupPair>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataKeyGroupPair>.NativeClassPtr, "Group");
	}
}
