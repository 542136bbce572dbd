/*
 * Gives managed code access to a native object that holds a reference Feature and an enum Level.
 * The static constructor looks up the native class, both fields and the constructor once. The
 * properties then read and write the fields at their native offsets. The parameterless constructor
 * allocates a native instance and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppLorsalio;

[global::System.Serializable]
public class PerformanceAttribute : global::Il2CppSystem.Object
{
	static PerformanceAttribute()
	{
		// Every later lookup uses this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<global::Il2CppLorsalio.PerformanceAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "PerformanceAttribute");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLorsalio.PerformanceAttribute>.NativeClassPtr);
		global::Il2CppLorsalio.PerformanceAttribute.NativeFieldInfoPtr_Feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.PerformanceAttribute>.NativeClassPtr, "Feature");
		global::Il2CppLorsalio.PerformanceAttribute.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.PerformanceAttribute>.NativeClassPtr, "Level");
		global::Il2CppLorsalio.PerformanceAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.PerformanceAttribute>.NativeClassPtr, 100666730);
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_Feature;
	private static readonly System.IntPtr NativeFieldInfoPtr_Level;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Allocates the native object and binds this proxy to it through the pointer constructor, then
	/// runs the native constructor on it; a native exception is rethrown as a managed one.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public unsafe PerformanceAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLorsalio.PerformanceAttribute>.NativeClassPtr))
	{
		System.IntPtr exc = default;
		void** args = default;
		var ___retval = IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.PerformanceAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public PerformanceAttribute(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe global::Il2CppLorsalio.ScalableFeature Feature
	{
		get
		{
			var bufferPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.PerformanceAttribute.NativeFieldInfoPtr_Feature);
			var buffer = *(System.IntPtr*)bufferPointer;
			// The field holds a native object pointer: zero becomes null, and anything else
			// becomes a managed proxy taken from the pool.
			return buffer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.ScalableFeature>(buffer);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write-barrier helper so the native garbage collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.PerformanceAttribute.NativeFieldInfoPtr_Feature)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppLorsalio.PerformanceProfile.QualityLevel Level
	{
		get
		{
			var bufferPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.PerformanceAttribute.NativeFieldInfoPtr_Level);
			// The enum sits inline in the object, so it is read straight from memory with no
			// boxing and no native call.
			return *(global::Il2CppLorsalio.PerformanceProfile.QualityLevel*)bufferPointer;
		}
		set
		{
			var bufferPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.PerformanceAttribute.NativeFieldInfoPtr_Level);
			*(global::Il2CppLorsalio.PerformanceProfile.QualityLevel*)bufferPointer = value;
		}
	}
}
