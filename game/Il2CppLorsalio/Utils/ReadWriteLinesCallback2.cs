/*
 * Lets managed code call, build and combine a native delegate type that takes two string lists.
 * The static constructor resolves the native class and its method handles once. Invoke,
 * BeginInvoke and EndInvoke each pack their arguments into a stack array of native pointers, call
 * the resolved method through the runtime, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.Utils {
public sealed class ReadWriteLinesCallback2 : Il2CppSystem.MulticastDelegate {
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_List_1_String_0;

  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_List_1_String_AsyncCallback_Object_0;

  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

  /// <summary>
  /// Runs before any member of the class is first used, so every method-handle field is set before
  /// Invoke, BeginInvoke or EndInvoke reads it. Each handle is looked up by token on the class
  /// pointer stored on the first line.
  /// </summary>
  static ReadWriteLinesCallback2() {
    Il2CppClassPointerStore<ReadWriteLinesCallback2>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "ReadWriteLinesCallback2");
    ReadWriteLinesCallback2.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback2>.NativeClassPtr, 100667898);
    ReadWriteLinesCallback2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback2>.NativeClassPtr, 100667899);
    ReadWriteLinesCallback2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_List_1_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback2>.NativeClassPtr, 100667900);
    ReadWriteLinesCallback2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback2>.NativeClassPtr, 100667901);
  }

  public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<string> lines1, Il2CppSystem.Collections.Generic.List<string> lines2) {
    // Converting this first makes a wrapper with no native object fail before any argument is
    // packed.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    // There is one pointer slot per parameter, in the native signature's order, and a null list
    // goes in as a zero pointer.
    nint* intPtr = stackalloc nint[2];
    intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines1);
    intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines2);
    IL2CPP.il2cpp_runtime_invoke(ReadWriteLinesCallback2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    // exc receives the native exception, if a handler threw one, and it is rethrown here as a
    // managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<string> lines1, Il2CppSystem.Collections.Generic.List<string> lines2, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    // Four slots hold the two lists, then the completion callback, then the caller's state object.
    nint* intPtr = stackalloc nint[4];
    intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines1);
    intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines2);
    intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
    intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
    nint num = IL2CPP.il2cpp_runtime_invoke(ReadWriteLinesCallback2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_List_1_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint ptr = num;
    Il2CppSystem.IAsyncResult asyncResult;
    // A zero return becomes null. Otherwise the object pool supplies the managed wrapper for that
    // pointer.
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
    // Passes the IAsyncResult that BeginInvoke returned, so the native side can finish that call.
    intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
    IL2CPP.il2cpp_runtime_invoke(ReadWriteLinesCallback2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native delegate at the given address and creates no new native object.
  /// </summary>
  public ReadWriteLinesCallback2(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Lets a managed Action with the same two list parameters be used where this type is expected,
  /// yielding a native delegate that calls the Action.
  /// </summary>
  public static implicit operator ReadWriteLinesCallback2(Action<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>> a) => DelegateSupport.ConvertDelegate<ReadWriteLinesCallback2>((Delegate) a);

  public static ReadWriteLinesCallback2 operator +(ReadWriteLinesCallback2 a, ReadWriteLinesCallback2 b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<ReadWriteLinesCallback2>();

  public static ReadWriteLinesCallback2 operator -(ReadWriteLinesCallback2 a, ReadWriteLinesCallback2 b)
  {
    Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
    ReadWriteLinesCallback2 result = null;
    // Remove returns null when nothing is left, as in a - a, and this check keeps Cast from being
    // called on null.
    if (delegate1 is not null)
      result = delegate1.Cast<ReadWriteLinesCallback2>();
    return result;
  }
}
}
