/*
 * Wraps a native IL2CPP class so managed code can reach its static reference field, its
 * per-instance queue of actions, and its constructor, Update and AddAction. The static constructor
 * resolves the native class once, and the field-info and method-info pointers that every member
 * uses. Field members read and write the native memory directly. Method members pack argument
 * pointers into a stack buffer, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. Getters return null when the native pointer is zero; otherwise they return the
 * pooled managed wrapper for that pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
#pragma warning disable CS1591 // Missing XML comments for publicly visible type or member
#pragma warning disable CS1573 // Missing XML comments for param/TypeParam correspond
#pragma warning disable CS1570 // XML comment has a badly formed XML
namespace Il2CppLorsalio
{
	public class MainThreadDispatcher : Il2CppSystem.Object
	{
		public static unsafe SystemRef<MainThreadDispatcher> s_dispatcherRef
		{
			get
			{
				IntPtr refPointer;
				// A static field has no instance address, so its value is copied into the local
				// through the field info instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dispatcherRef, (void*)&refPointer);
				return refPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<MainThreadDispatcher>>(refPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dispatcherRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action> m_actionQueue
		{
			get
			{
				// An instance field sits at a fixed offset from the object's native address. With
				// an offset of 0x10, for example, the pointer is read from Pointer + 0x10.
				IntPtr queuePointer = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionQueue));
				return queuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action>>(queuePointer);
			}
			set
			{
				// The reference is stored through the write-barrier helper, which is given the
				// owning object and the field address, so the native garbage collector sees the
				// new reference.
				IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_s_dispatcherRef;
		private static readonly IntPtr NativeFieldInfoPtr_m_actionQueue;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
		/// <summary>
		/// A native object is allocated first and wrapped through the IntPtr constructor, and only
		/// then does the native constructor run on it.
		/// </summary>
		public unsafe MainThreadDispatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments are passed. Any native exception comes back through intPtr, and the
			// next line rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_Object_0;
		public unsafe void Update(Il2CppSystem.Object context)
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr;
			// The native call takes an array of argument pointers; one stack slot holds the native
			// pointer of context.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		private static readonly IntPtr NativeMethodInfoPtr_AddAction_Public_Static_Void_Action_0;
		public unsafe static void AddAction(Il2CppSystem.Action action)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			// AddAction is static, so no instance is passed and IntPtr.Zero goes in the instance
			// slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAction_Public_Static_Void_Action_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains through here after allocating.
		/// </summary>
		public MainThreadDispatcher(IntPtr pointer) : base(pointer)
		{
		}
		static MainThreadDispatcher()
		{
			// The class pointer must be stored before the field and method lookups below, because
			// each lookup reads it. il2cpp_runtime_class_init then runs the native class
			// initialization.
			Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MainThreadDispatcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr);
			NativeFieldInfoPtr_s_dispatcherRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr, "s_dispatcherRef");
			NativeFieldInfoPtr_m_actionQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr, "m_actionQueue");
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr, 100667285);
			NativeMethodInfoPtr_Update_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr, 100667286);
			NativeMethodInfoPtr_AddAction_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr, 100667287);
		}
	}
}
