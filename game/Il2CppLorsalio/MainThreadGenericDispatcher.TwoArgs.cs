/*
 * Wraps one closed form of a two-parameter native generic class whose instance queue holds tuples
 * of an Action<T1, T2> and its two values. The static constructor closes the open native class
 * over the native classes of T1 and T2, then resolves field and method info pointers against that
 * closed class. Each C# instantiation, such as <int, string>, has its own static fields and so its
 * own native class and pointers. Field accessors work on native offsets or go through static-field
 * calls. The constructor and Update forward to native methods through il2cpp_runtime_invoke and
 * rethrow native exceptions.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS1591 // Missing XML comments for publicly visible type or member
#pragma warning disable CS1573 // Missing XML comments for param/TypeParam correspond
#pragma warning disable CS1570 // XML comment has a badly formed XML
#pragma warning disable CS0693 // Type parameter has the same name as the type parameter from outer type
namespace Il2CppLorsalio {
  public class MainThreadGenericDispatcher<T1, T2> : Il2CppSystem.Object
  {
    public static unsafe SystemRef<MainThreadGenericDispatcher<T1, T2>> s_dispatcherRef
    {
      get
      {
        IntPtr refPointer;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dispatcherRef, (void*) &refPointer);
        // A zero pointer means the native static field holds nothing, so the getter returns null
        // instead of a wrapper.
        return refPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<MainThreadGenericDispatcher<T1, T2>>>(refPointer);
      }
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dispatcherRef, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each queued element holds an Action&lt;T1, T2&gt;, one T1 value and one T2 value in a native
    /// ValueTuple.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.ValueTuple<Il2CppSystem.Action<T1, T2>, T1, T2>> m_actionQueue
    {
      get
      {
        // The queue pointer is read from the object's native address plus the offset of the field
        // within the closed class.
        IntPtr queuePointer = *(IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionQueue));
        return queuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.ValueTuple<Il2CppSystem.Action<T1, T2>, T1, T2>>>(queuePointer);
      }
      // The store goes through the write barrier with the owner and the field address, so the
      // native collector sees the new reference.
      set => IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_dispatcherRef;
    private static readonly IntPtr NativeFieldInfoPtr_m_actionQueue;

    public unsafe MainThreadGenericDispatcher()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainThreadGenericDispatcher<T1, T2>>.NativeClassPtr))
    {
      IntPtr ptr;
      // The native constructor runs with no arguments on the freshly allocated object, and ptr
      // receives any native exception.
      IL2CPP.il2cpp_runtime_invoke(MainThreadGenericDispatcher<T1, T2>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe void Update(Il2CppSystem.Object context)
    {
      Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) this;
      IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
      IntPtr ptr;
      // One stack slot carries the native pointer of context as the single argument.
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.Il2CppObjectBaseToPtr(context);
      IL2CPP.il2cpp_runtime_invoke(MainThreadGenericDispatcher<T1, T2>.NativeMethodInfoPtr_Update_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**) arguments, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_Object_0;

    public MainThreadGenericDispatcher(IntPtr pointer)
      : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddAction_Public_Static_Void_Action_2_T1_T2_T1_T2_0;

    static MainThreadGenericDispatcher()
    {
      // The backtick-2 suffix names the open generic class with two type parameters; it cannot be
      // instantiated until it is closed below.
      IntPtr openClass = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MainThreadGenericDispatcher`2");
      Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
      // These lines read the class pointers registered for T1 and T2, so both types must be
      // registered before this static constructor runs.
      Il2CppSystem.Type firstArgumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
      Il2CppSystem.Type secondArgumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr));
      // MakeGenericType binds the array by position, so T1 must come first and T2 second.
      Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { firstArgumentType, secondArgumentType }));
      // The closed type's handle is turned back into a native class pointer and stored for this
      // instantiation only. Every lookup after this line resolves against the closed class, not
      // the open one.
      Il2CppClassPointerStore<MainThreadGenericDispatcher<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainThreadGenericDispatcher<T1, T2>>.NativeClassPtr);
      // The lookups go against the closed class, so the offsets and method infos match this
      // instantiation.
      NativeFieldInfoPtr_s_dispatcherRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadGenericDispatcher<T1, T2>>.NativeClassPtr, "s_dispatcherRef");
      NativeFieldInfoPtr_m_actionQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadGenericDispatcher<T1, T2>>.NativeClassPtr, "m_actionQueue");
      NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadGenericDispatcher<T1, T2>>.NativeClassPtr, 100667292);
      NativeMethodInfoPtr_Update_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadGenericDispatcher<T1, T2>>.NativeClassPtr, 100667293);
      NativeMethodInfoPtr_AddAction_Public_Static_Void_Action_2_T1_T2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadGenericDispatcher<T1, T2>>.NativeClassPtr, 100667294);
    }

    /// <summary>
    /// This class's own T1 hides the outer T1, so inside it T1 means its own type argument, and
    /// each closed form keeps a separate Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddAction_Public_Static_Void_Action_2_T1_T2_T1_T2_0<T1>
    {
      internal static IntPtr Pointer;
    }
  }
}
