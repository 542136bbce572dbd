/*
 * Wraps one closed form of a one-parameter native generic class whose instance queue holds pairs
 * of an Action<T> and a T value. The static constructor closes the open native class over the
 * native class of T and resolves field and method info pointers against the result, separately for
 * each C# instantiation. Field accessors use raw offsets or static-field calls. The constructor
 * and Update forward through il2cpp_runtime_invoke and rethrow native exceptions. A nested class
 * derives one more method pointer when it is first initialized: it makes a generic method from the
 * AddAction method info, with T as the type argument, and converts the reflection object back to a
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS1591 // Missing XML comments for publicly visible type or member
#pragma warning disable CS1573 // Missing XML comments for param/TypeParam correspond
#pragma warning disable CS1570 // XML comment has a badly formed XML
namespace Il2CppLorsalio {
  public class MainThreadGenericDispatcher<T> : Il2CppSystem.Object
  {
    public static unsafe SystemRef<MainThreadGenericDispatcher<T>> s_dispatcherRef 
	{ 
      get
      {
        IntPtr refPointer;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dispatcherRef, (void*) &refPointer);
        // A zero pointer means the native static field is empty, so the getter returns null
        // instead of a wrapper.
        return refPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<MainThreadGenericDispatcher<T>>>(refPointer);
      }
      set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dispatcherRef, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Each queued element pairs an Action&lt;T&gt; with one T value in a native ValueTuple.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.ValueTuple<Il2CppSystem.Action<T>,T>> m_actionQueue
    {
      get
      {
        // The queue pointer sits at the field's offset within the closed class. With an offset of
        // 0x10, for example, it is read from Pointer + 0x10.
        IntPtr queuePointer = *(IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionQueue));
        return queuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.ValueTuple<Il2CppSystem.Action<T>, T>>>(queuePointer);
      }
      // The store goes through the write barrier, so the native collector sees the new reference
      // held by this object.
      set => IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_dispatcherRef;
    private static readonly IntPtr NativeFieldInfoPtr_m_actionQueue;

    public unsafe MainThreadGenericDispatcher()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainThreadGenericDispatcher<T>>.NativeClassPtr))
    {
      IntPtr ptr;
      // The native constructor runs with no arguments on the new object, and ptr receives any
      // native exception for the next line to rethrow.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe void Update(Il2CppSystem.Object context)
    {
      Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) this;
      IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
      IntPtr ptr;
      // The single argument slot holds the native pointer of context.
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.Il2CppObjectBaseToPtr(context);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**) arguments, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_Object_0;

    public MainThreadGenericDispatcher(IntPtr pointer)
      : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddAction_Public_Static_Void_Action_1_T_T_0;

    static MainThreadGenericDispatcher()
    {
      // The backtick-1 suffix names the open generic class with one type parameter, which must be
      // closed before use.
      IntPtr openClass = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MainThreadGenericDispatcher`1");
      Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
      // This reads the class pointer registered for T, so T must be registered before this static
      // constructor runs.
      Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
      Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
      // The closed class is stored per instantiation, so MainThreadGenericDispatcher<int> and
      // MainThreadGenericDispatcher<string> each get their own native class.
      Il2CppClassPointerStore<MainThreadGenericDispatcher<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainThreadGenericDispatcher<T>>.NativeClassPtr);
      // Every lookup from here on uses the closed class, so the offsets and method infos belong to
      // this instantiation.
      NativeFieldInfoPtr_s_dispatcherRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadGenericDispatcher<T>>.NativeClassPtr, "s_dispatcherRef");
      NativeFieldInfoPtr_m_actionQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadGenericDispatcher<T>>.NativeClassPtr, "m_actionQueue");
      NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadGenericDispatcher<T>>.NativeClassPtr, 100667289);
      NativeMethodInfoPtr_Update_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadGenericDispatcher<T>>.NativeClassPtr, 100667290);
      NativeMethodInfoPtr_AddAction_Public_Static_Void_Action_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadGenericDispatcher<T>>.NativeClassPtr, 100667291);
    }

    /// <summary>
    /// Pointer is computed once, through CreatePointer, when this class is initialized.
    /// CreatePointer reads static fields of the outer class, so the outer static constructor has
    /// always run before it.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddAction_Public_Static_Void_Action_1_T_T_0
    {
      internal static IntPtr Pointer = CreatePointer();

      private static IntPtr CreatePointer()
      {
        // Gets a reflection object for the AddAction method info, taken in the context of the
        // closed class.
        IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddAction_Public_Static_Void_Action_1_T_T_0, Il2CppClassPointerStore<MainThreadGenericDispatcher<T>>.NativeClassPtr);
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // MakeGenericMethod binds T by position as the single method type argument and yields a
        // reflection object for the instantiated method.
        Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The instantiated reflection object is converted back to a native method info pointer,
        // which is the form il2cpp_runtime_invoke takes.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
      }
    }
  }
}
