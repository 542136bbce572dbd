/*
 * Exposes a native delegate type whose handlers take four string lists. Managed code can call it
 * directly or through the begin/end pair, turn a managed Action into one, and join or split
 * handler chains. The native class and method handles are resolved once, on first use of the type.
 * Each call method fills a stack array with native pointers to its arguments, calls through the
 * runtime, and raises a managed exception when the native call reports one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.Utils {
public sealed class ReadWriteLinesCallback4 : Il2CppSystem.MulticastDelegate {
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_List_1_String_List_1_String_List_1_String_0;

  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_List_1_String_List_1_String_List_1_String_AsyncCallback_Object_0;

  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

  static ReadWriteLinesCallback4() {
    // This must run before the method lookups below, which find each method handle by token on the
    // stored class pointer. The static constructor runs once, before any static field is first
    // read.
    Il2CppClassPointerStore<ReadWriteLinesCallback4>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "ReadWriteLinesCallback4");
    ReadWriteLinesCallback4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback4>.NativeClassPtr, 100667906);
    ReadWriteLinesCallback4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_List_1_String_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback4>.NativeClassPtr, 100667907);
    ReadWriteLinesCallback4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_List_1_String_List_1_String_List_1_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback4>.NativeClassPtr, 100667908);
    ReadWriteLinesCallback4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback4>.NativeClassPtr, 100667909);
  }

  public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<string> lines1, Il2CppSystem.Collections.Generic.List<string> lines2, Il2CppSystem.Collections.Generic.List<string> lines3, Il2CppSystem.Collections.Generic.List<string> lines4) {
    // Fails on a wrapper with no native object before any list is converted.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    // Four pointer slots are filled in order, lines1 at index 0 through lines4 at index 3. A null
    // list is passed as a zero pointer.
    nint* intPtr = stackalloc nint[4];
    intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines1);
    intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines2);
    intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines3);
    intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines4);
    IL2CPP.il2cpp_runtime_invoke(ReadWriteLinesCallback4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_List_1_String_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    // A nonzero exc means a handler threw, and it is raised as a managed exception after the call
    // returns.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<string> lines1, Il2CppSystem.Collections.Generic.List<string> lines2, Il2CppSystem.Collections.Generic.List<string> lines3, Il2CppSystem.Collections.Generic.List<string> lines4, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    // Six slots are needed: the four lists at indices 0 to 3, the callback at 4 and the state
    // object at 5.
    nint* intPtr = stackalloc nint[6];
    intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines1);
    intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines2);
    intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines3);
    intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lines4);
    intPtr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
    intPtr[5] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
    nint num = IL2CPP.il2cpp_runtime_invoke(ReadWriteLinesCallback4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_List_1_String_List_1_String_List_1_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint ptr = num;
    Il2CppSystem.IAsyncResult asyncResult;
    // A zero return is mapped to null. Any other pointer gets its managed wrapper from the object
    // pool.
    if (num == 0)
      asyncResult = (Il2CppSystem.IAsyncResult) null;
    else
      asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr);
    return asyncResult;
  }

  public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    // One slot holds the IAsyncResult from BeginInvoke. Passing a different call's result asks the
    // native side to complete that other call.
    nint* intPtr = stackalloc nint[1];
    intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
    IL2CPP.il2cpp_runtime_invoke(ReadWriteLinesCallback4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Takes the address of an existing native delegate and wraps it without creating a new one.
  /// </summary>
  public ReadWriteLinesCallback4(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Turns a managed Action over four lists into a native delegate that calls it, so the Action can
  /// be assigned to this type directly.
  /// </summary>
  public static implicit operator ReadWriteLinesCallback4(Action<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>> a) => DelegateSupport.ConvertDelegate<ReadWriteLinesCallback4>((Delegate) a);

  /// <summary>
  /// For c = a + b, invoking c runs a's handlers and then b's. Cast turns the combined base
  /// delegate back into this type.
  /// </summary>
  public static ReadWriteLinesCallback4 operator +(ReadWriteLinesCallback4 a, ReadWriteLinesCallback4 b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<ReadWriteLinesCallback4>();

  public static ReadWriteLinesCallback4 operator -(ReadWriteLinesCallback4 a, ReadWriteLinesCallback4 b)
  {
    Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
    ReadWriteLinesCallback4 result = null;
    // Remove yields null once no handlers remain, for example (a + b) - a - b. The check then
    // returns null instead of calling Cast on it.
    if (delegate1 is not null)
      result = delegate1.Cast<ReadWriteLinesCallback4>();
    return result;
  }
}
}
