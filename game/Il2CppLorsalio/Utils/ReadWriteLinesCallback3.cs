/*
 * Wraps a native delegate type taking three string lists, so managed code can invoke it
 * synchronously or asynchronously, create it from a managed Action, and add or remove handlers.
 * The class handle and four method handles are resolved once in the static constructor. Every call
 * method marshals its wrapped arguments into a stack array of native pointers, calls the native
 * method through the runtime, and converts a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.Utils {
public sealed class ReadWriteLinesCallback3 : Il2CppSystem.MulticastDelegate {
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_List_1_String_List_1_String_0;

  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_List_1_String_List_1_String_AsyncCallback_Object_0;

  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

  static ReadWriteLinesCallback3() {
    // The class pointer is stored first because each of the following method lookups reads it, and
    // the C# rules run this constructor before any static field is used.
    Il2CppClassPointerStore<ReadWriteLinesCallback3>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "ReadWriteLinesCallback3");
    ReadWriteLinesCallback3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback3>.NativeClassPtr, 100667902);
    ReadWriteLinesCallback3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback3>.NativeClassPtr, 100667903);
    ReadWriteLinesCallback3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_List_1_String_List_1_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback3>.NativeClassPtr, 100667904);
    ReadWriteLinesCallback3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback3>.NativeClassPtr, 100667905);
  }

  public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<string> lines1, Il2CppSystem.Collections.Generic.List<string> lines2, Il2CppSystem.Collections.Generic.List<string> lines3) {
    // The native object behind this is checked before the argument array is built, so a wrapper
    // without one fails early.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    // Three slots, one per list, are filled in declaration order because the runtime passes them
    // to the native parameters positionally.
    nint* intPtr = stackalloc nint[3];
    intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines1);
    intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines2);
    intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines3);
    IL2CPP.il2cpp_runtime_invoke(ReadWriteLinesCallback3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    // When a handler threw, exc is nonzero and the exception is raised here. Otherwise the call
    // returns normally.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<string> lines1, Il2CppSystem.Collections.Generic.List<string> lines2, Il2CppSystem.Collections.Generic.List<string> lines3, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    // Five slots hold the three lists, then the callback, then the state object. For example, the
    // callback lands at index 3 and the state at index 4.
    nint* intPtr = stackalloc nint[5];
    intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines1);
    intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines2);
    intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines3);
    intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
    intPtr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
    nint num = IL2CPP.il2cpp_runtime_invoke(ReadWriteLinesCallback3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_List_1_String_List_1_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint ptr = num;
    Il2CppSystem.IAsyncResult asyncResult;
    // A zero pointer means no result object, so null is returned instead of asking the pool for a
    // wrapper.
    if (num == 0)
      asyncResult = (Il2CppSystem.IAsyncResult) null;
    else
      asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr);
    return asyncResult;
  }

  public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    nint* intPtr = stackalloc nint[1];
    // The result should be the one BeginInvoke handed back for this delegate, since that is the
    // call the native side completes.
    intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
    IL2CPP.il2cpp_runtime_invoke(ReadWriteLinesCallback3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Used when a native delegate already exists and only a managed wrapper is needed.
  /// </summary>
  public ReadWriteLinesCallback3(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Converts a three-list Action into a native delegate that calls it, so a lambda can be passed
  /// straight to code expecting this type.
  /// </summary>
  public static implicit operator ReadWriteLinesCallback3(Action<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>> a) => DelegateSupport.ConvertDelegate<ReadWriteLinesCallback3>((Delegate) a);

  /// <summary>
  /// Combine puts b's handlers after a's, so invoking a + b runs a's handlers first and then b's.
  /// Cast returns the typed wrapper.
  /// </summary>
  public static ReadWriteLinesCallback3 operator +(ReadWriteLinesCallback3 a, ReadWriteLinesCallback3 b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<ReadWriteLinesCallback3>();

  public static ReadWriteLinesCallback3 operator -(ReadWriteLinesCallback3 a, ReadWriteLinesCallback3 b)
  {
    Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
    ReadWriteLinesCallback3 result = null;
    // When every handler was removed the result is null, and Cast is skipped so null is returned.
    if (delegate1 is not null)
      result = delegate1.Cast<ReadWriteLinesCallback3>();
    return result;
  }
}
}
