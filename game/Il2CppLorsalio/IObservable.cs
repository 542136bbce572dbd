/*
 * Lets managed code subscribe and unsubscribe Il2CppSystem.Action<T> handlers on a native
 * interface's OnValueUpdated event. The static constructor resolves the open generic class in
 * MiroTec.Runtime.dll, closes it over T's native class, and caches both accessor method handles.
 * Each accessor then finds the implementing method on the object's real class and invokes it
 * natively.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using IntPtr = System.IntPtr;
#pragma warning disable CS0108
namespace Il2CppLorsalio
{
	public class IObservable<T> : Il2CppObjectBase
	{
		static IObservable()
		{
			// T's native class pointer comes from its pointer store and becomes the single type
			// argument, so each T gets its own closed class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Both handles are looked up by metadata token on the closed class. They point at the
			// abstract interface slots, not at any implementation.
			IObservable<T>.NativeMethodInfoPtr_add_OnValueUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr, 100666458);
			IObservable<T>.NativeMethodInfoPtr_remove_OnValueUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr, 100666459);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public virtual unsafe void add_OnValueUpdated(Il2CppSystem.Action<T> value)
		{
			// Fails early if this wrapper holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null handler becomes a zero pointer in the argument array.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// il2cpp_object_get_virtual_method maps the interface slot onto the method of the
			// object's actual class. Invoking the abstract handle directly would find no body to
			// run.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnValueUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// A native exception comes back through exc and is rethrown as a managed exception.
			if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public virtual unsafe void remove_OnValueUpdated(Il2CppSystem.Action<T> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Uses the same virtual lookup as add_OnValueUpdated, resolved against the concrete
			// class of this object.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnValueUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object. No native constructor runs.
		/// </summary>
		public IObservable(IntPtr pointer) : base(pointer) {}
		
		private static readonly IntPtr NativeMethodInfoPtr_add_OnValueUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnValueUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_T_0;
	}
}
