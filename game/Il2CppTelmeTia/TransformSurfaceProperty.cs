/*
 * Wraps a native IL2CPP class: the static constructor caches pointers to the class, its static
 * float field and its constructor, which the property and constructors then use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public class TransformSurfaceProperty : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_ValueTolerance;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public static unsafe float ValueTolerance
	{
		get
		{
			float value;
			// The runtime writes the static field's value straight into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueTolerance, &value);
			return value;
		}
	}

	static TransformSurfaceProperty()
	{
		Il2CppClassPointerStore<TransformSurfaceProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformSurfaceProperty");
		// Initializing the native class first lets the static field hold its value before
		// ValueTolerance reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformSurfaceProperty>.NativeClassPtr);
		NativeFieldInfoPtr_ValueTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceProperty>.NativeClassPtr, "ValueTolerance");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceProperty>.NativeClassPtr, 100675366);
	}

	public TransformSurfaceProperty()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformSurfaceProperty>.NativeClassPtr))
	{
		IntPtr exc;
		unsafe
		{
			void* intPtr = null;
			// Runs the native constructor on the newly allocated object with no arguments,
			// returning any native exception through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public TransformSurfaceProperty(IntPtr pointer)
		: base(pointer)
	{
	}
}
