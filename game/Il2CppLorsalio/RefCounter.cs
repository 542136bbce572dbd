/*
 * Gives managed code access to a native generic reference counter, for one element type T at a
 * time. The static constructor builds the closed native class from the open class and T's own
 * native class, then looks up two fields and the methods. RefCount, Acquire, Release, ForceRelease
 * and OnFirstAcquire each forward to a native method, while RefCountBackingField and m_reference
 * read the object's memory directly. Each native call checks the proxy, invokes the method,
 * rethrows any native exception and converts the result back to a managed value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppLorsalio;

public class RefCounter<T> : global::Il2CppSystem.Object
{
	static RefCounter()
	{
		// Closes the open native class over T's native type, which needs
		// Il2CppClassPointerStore<T>.NativeClassPtr to be set already, since T's class is read
		// from there. C# keeps separate static fields for each closed generic type, so each T runs
		// this constructor and gets its own pointers.
		Il2CppClassPointerStore<global::Il2CppLorsalio.RefCounter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "RefCounter`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the closed class's statics before any of its fields or methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLorsalio.RefCounter<T>>.NativeClassPtr);
		// Looked up by the exact name of the RefCount property's backing field;
		// RefCountBackingField reads it through this handle.
		global::Il2CppLorsalio.RefCounter<T>.NativeFieldInfoPtr_RefCountBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.RefCounter<T>>.NativeClassPtr, "<RefCount>k__BackingField");
		global::Il2CppLorsalio.RefCounter<T>.NativeFieldInfoPtr_m_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.RefCounter<T>>.NativeClassPtr, "m_reference");
		// Methods are resolved by metadata token, which ties these lookups to the exact build of
		// MiroTec.Runtime.dll the tokens came from.
		global::Il2CppLorsalio.RefCounter<T>.NativeMethodInfoPtr_get_RefCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.RefCounter<T>>.NativeClassPtr, 100666720);
		global::Il2CppLorsalio.RefCounter<T>.NativeMethodInfoPtr_set_RefCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.RefCounter<T>>.NativeClassPtr, 100666721);
		global::Il2CppLorsalio.RefCounter<T>.NativeMethodInfoPtr_Acquire_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.RefCounter<T>>.NativeClassPtr, 100666722);
		global::Il2CppLorsalio.RefCounter<T>.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.RefCounter<T>>.NativeClassPtr, 100666723);
		global::Il2CppLorsalio.RefCounter<T>.NativeMethodInfoPtr_ForceRelease_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.RefCounter<T>>.NativeClassPtr, 100666724);
		global::Il2CppLorsalio.RefCounter<T>.NativeMethodInfoPtr_OnFirstAcquire_Protected_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.RefCounter<T>>.NativeClassPtr, 100666725);
		global::Il2CppLorsalio.RefCounter<T>.NativeMethodInfoPtr_OnLastRelease_Protected_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.RefCounter<T>>.NativeClassPtr, 100666726);
		global::Il2CppLorsalio.RefCounter<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.RefCounter<T>>.NativeClassPtr, 100666727);
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_RefCountBackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_reference;
	/// <summary>
	/// Method handles are resolved once per closed type, and each wrapper below passes one of them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_RefCount_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_RefCount_Private_set_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Acquire_Public_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Release_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ForceRelease_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnFirstAcquire_Protected_Abstract_Virtual_New_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnLastRelease_Protected_Abstract_Virtual_New_Void_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	public unsafe int RefCount
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			// Called only for its null check; the result is discarded and fetched again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			void** args = default;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.RefCounter<T>.NativeMethodInfoPtr_get_RefCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed, so the box is unboxed and its data read as an
			// Int32.
			return *(System.Int32*)IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Runs the native Acquire, whose result arrives boxed if T is a value type or as the object
	/// pointer itself otherwise, and converts it into a T.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public unsafe T Acquire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		void** args = default;
		var ___retval = IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.RefCounter<T>.NativeMethodInfoPtr_Acquire_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(___retval, false, true);
	}

	/// <summary>
	/// Forwards to the native Release with no arguments; exceptions thrown natively surface here as
	/// managed exceptions.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		void** args = default;
		var ___retval = IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.RefCounter<T>.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}

	/// <summary>
	/// Forwards to the native ForceRelease; its effect on the count is decided entirely in native
	/// code.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public unsafe void ForceRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		void** args = default;
		var ___retval = IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.RefCounter<T>.NativeMethodInfoPtr_ForceRelease_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual unsafe T OnFirstAcquire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		void** args = default;
		// Looks up the override for the object's actual native class before invoking, so a
		// subclass's OnFirstAcquire runs rather than the base entry.
		var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppLorsalio.RefCounter<T>.NativeMethodInfoPtr_OnFirstAcquire_Protected_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(___retval, false, true);
	}

	/// <summary>
	/// Allocates the native object and binds this proxy to it, then runs the protected native
	/// constructor; a native exception is rethrown.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public unsafe RefCounter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLorsalio.RefCounter<T>>.NativeClassPtr))
	{
		System.IntPtr exc = default;
		void** args = default;
		var ___retval = IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.RefCounter<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running its constructor.
	/// </summary>
	public RefCounter(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the count's storage directly at its native offset, skipping the native
	/// getter and setter that RefCount goes through, so any logic in them is bypassed.
	/// </summary>
	public unsafe int RefCountBackingField
	{
		get
		{
			var bufferPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.RefCounter<T>.NativeFieldInfoPtr_RefCountBackingField);
			return *(System.Int32*)bufferPointer;
		}
		set
		{
			var bufferPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.RefCounter<T>.NativeFieldInfoPtr_RefCountBackingField);
			*(System.Int32*)bufferPointer = value;
		}
	}

	public unsafe T m_reference
	{
		get
		{
			var bufferPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.RefCounter<T>.NativeFieldInfoPtr_m_reference);
			// The pointer is to the field slot itself, not to a boxed object, hence isFieldPointer
			// is true: a value-type T is read inline, and a reference T is read from the pointer
			// stored there.
			return IL2CPP.PointerToValueGeneric<T>((System.IntPtr)bufferPointer, true, false);
		}
	}
}
