/*
 * Lets managed code read and write the PerformanceTool field of a native IL2CPP object by working
 * directly on native memory. The static constructor resolves the class and field handles once. The
 * property then turns each access into a pointer offset from the object's base address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.AutoPlay;

public class AutoPlayScript : Il2CppSystem.Object
{
	/// <summary>
	/// This is a field handle, not an offset; the offset is looked up from it on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PerformanceTool;

	static AutoPlayScript()
	{
		Il2CppClassPointerStore<AutoPlayScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrareVex.Runtime.dll", "Lorsalio.AutoPlay", "AutoPlayScript");
		// Initializes the native class before any of its fields are looked up or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPlayScript>.NativeClassPtr);
		NativeFieldInfoPtr_PerformanceTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayScript>.NativeClassPtr, "<PerformanceTool>k__BackingField");
	}

	public AutoPlayScript(nint pointer)
		: base(pointer)
	{
	}

	public unsafe IPerformanceTool PerformanceTool
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformanceTool));
			nint valuePtr = *(nint*)fieldPtr;
			// A zero native pointer comes back as null instead of being wrapped.
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IPerformanceTool>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so the native collector sees the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformanceTool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
