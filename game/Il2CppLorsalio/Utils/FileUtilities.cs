/*
 * Exposes a native IL2CPP class of static file helpers, and a delegate taking five string lists,
 * to managed code by forwarding each call through the IL2CPP runtime. Static constructors resolve
 * the native class and one method handle per member. Each wrapper method then packs its arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke, rethrows any native
 * exception and converts the returned pointer back to a managed string or wrapper. The
 * ReadWriteLines overloads take one to five paths plus a callback type of matching arity, the
 * five-path one taking ReadWriteLinesCallback5.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.InteropServices;

#nullable disable

namespace Il2CppLorsalio.Utils;

/// <summary>
/// Managed wrapper over a native multicast delegate whose Invoke takes five string lists; calls go
/// to the native delegate through the method handles below rather than running managed code
/// directly.
/// </summary>
public sealed class ReadWriteLinesCallback5 : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Native handle for the delegate's Invoke; the long name spells out the five
    /// List&lt;string&gt; parameters, whose order the argument array in Invoke must follow.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_List_1_String_List_1_String_List_1_String_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_List_1_String_List_1_String_List_1_String_List_1_String_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Runs once before the type is first used, so every handle read by Invoke, BeginInvoke and
    /// EndInvoke is already set; the class is found by assembly, namespace and name, each method by
    /// its token within that class.
    /// </summary>
    static ReadWriteLinesCallback5()
    {
        Il2CppClassPointerStore<ReadWriteLinesCallback5>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "ReadWriteLinesCallback5");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback5>.NativeClassPtr, 100667910);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_List_1_String_List_1_String_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback5>.NativeClassPtr, 100667911);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_List_1_String_List_1_String_List_1_String_List_1_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback5>.NativeClassPtr, 100667912);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteLinesCallback5>.NativeClassPtr, 100667913);
    }

    /// <summary>
    /// List here resolves to Il2CppSystem.Collections.Generic.List through the using directive, so
    /// callers must pass native-backed lists, not System lists.
    /// </summary>
    public unsafe void Invoke(List<string> lines1, List<string> lines2, List<string> lines3, List<string> lines4, List<string> lines5)
    {
        // Throws before any argument is converted if this wrapper holds no native object, so a
        // detached delegate never reaches the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = (System.IntPtr)0;
        // One pointer slot per parameter in declaration order, lines1 at index 0 through lines5 at
        // index 4; swapping two assignments would silently hand the callback the wrong lists.
        var __params = stackalloc IntPtr[5];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(lines1);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(lines2);
        __params[2] = IL2CPP.Il2CppObjectBaseToPtr(lines3);
        __params[3] = IL2CPP.Il2CppObjectBaseToPtr(lines4);
        __params[4] = IL2CPP.Il2CppObjectBaseToPtr(lines5);
        // A native exception does not unwind through this call; it is written to
        // __exception_local, which is why the next line must run before anything else.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_List_1_String_List_1_String_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
        // Converts a nonzero native exception pointer into a managed exception; with zero the call
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<string> lines1, List<string> lines2, List<string> lines3, List<string> lines4, List<string> lines5, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = (System.IntPtr)0;
        // Seven slots: the five lists at 0 to 4, then the completion callback at 5 and the
        // caller's state object at 6, matching the native BeginInvoke signature.
        var __params = stackalloc IntPtr[7];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(lines1);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(lines2);
        __params[2] = IL2CPP.Il2CppObjectBaseToPtr(lines3);
        __params[3] = IL2CPP.Il2CppObjectBaseToPtr(lines4);
        __params[4] = IL2CPP.Il2CppObjectBaseToPtr(lines5);
        __params[5] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        __params[6] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_List_1_String_List_1_String_List_1_String_List_1_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.IAsyncResult result;
        // A zero pointer from the runtime becomes null instead of a wrapper around nothing, so
        // callers must null-check before passing the result to EndInvoke.
        if (intPtr == (System.IntPtr)0L)
        {
            result = null;
        }
        else
        {
            // Nonzero results are wrapped as an IAsyncResult through the object pool, giving a
            // managed handle to the native object.
            result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
        }

        return result;
    }

    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = (System.IntPtr)0;
        var __params = stackalloc IntPtr[1];
        // Expects the handle obtained from BeginInvoke on this delegate; it is passed through as
        // the single argument.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Binds to an existing native delegate by pointer; no native constructor is run, so the
    /// pointer must already refer to a valid object of this class.
    /// </summary>
    public ReadWriteLinesCallback5(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Action over five lists be used wherever this delegate is expected;
    /// DelegateSupport builds a native delegate that calls the Action with the lists in the same
    /// order.
    /// </summary>
    public static implicit operator ReadWriteLinesCallback5(System.Action<List<string>, List<string>, List<string>, List<string>, List<string>> a)
    {
        return DelegateSupport.ConvertDelegate<ReadWriteLinesCallback5>(a);
    }

    public static ReadWriteLinesCallback5 operator +(ReadWriteLinesCallback5 a, ReadWriteLinesCallback5 b)
    {
        // Combine returns the base Il2CppSystem.Delegate, so the result is cast back to this
        // wrapper type; invoking the combined delegate runs a's entries and then b's.
        return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<ReadWriteLinesCallback5>();
    }

    public static ReadWriteLinesCallback5 operator -(ReadWriteLinesCallback5 a, ReadWriteLinesCallback5 b)
    {
        // As with System.Delegate, Remove returns null when removing b leaves an empty invocation
        // list, for example when a and b hold the same single entry.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        // Cast is skipped on a null result, so in that case the operator returns null rather than
        // throwing.
        if ((object)obj != null)
        {
            obj = obj.Cast<ReadWriteLinesCallback5>();
        }

        return (ReadWriteLinesCallback5)obj;
    }
}
/// <summary>
/// Abstract wrapper for a native class used only through its static methods; each one calls the
/// runtime with IntPtr.Zero as the target instance.
/// </summary>
public abstract class FileUtilities : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetLocalFileUri_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPathWithLocalFileUri_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteAllLinesWithoutFinalNewLine_Public_Static_Void_String_IReadOnlyList_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_ReadWriteLinesCallback1_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_String_ReadWriteLinesCallback2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_String_String_ReadWriteLinesCallback3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_String_String_String_ReadWriteLinesCallback4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_String_String_String_String_ReadWriteLinesCallback5_0;

    private static readonly IntPtr NativeMethodInfoPtr_MultiReadLines_Public_Static_Dictionary_2_String_List_1_String_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_MultiWriteLines_Public_Static_Void_Dictionary_2_String_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SanitiseUnixPath_Public_Static_String_String_0;

    static FileUtilities()
    {
        Il2CppClassPointerStore<FileUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "FileUtilities");
        // Runs the native class's static initialiser before any method handle is used, so native
        // static state is ready by the time one of the static methods below is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileUtilities>.NativeClassPtr);
        NativeMethodInfoPtr_GetLocalFileUri_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilities>.NativeClassPtr, 100667914);
        NativeMethodInfoPtr_GetPathWithLocalFileUri_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilities>.NativeClassPtr, 100667915);
        NativeMethodInfoPtr_WriteAllLinesWithoutFinalNewLine_Public_Static_Void_String_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilities>.NativeClassPtr, 100667916);
        NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_ReadWriteLinesCallback1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilities>.NativeClassPtr, 100667917);
        NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_String_ReadWriteLinesCallback2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilities>.NativeClassPtr, 100667918);
        NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_String_String_ReadWriteLinesCallback3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilities>.NativeClassPtr, 100667919);
        NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_String_String_String_ReadWriteLinesCallback4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilities>.NativeClassPtr, 100667920);
        NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_String_String_String_String_ReadWriteLinesCallback5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilities>.NativeClassPtr, 100667921);
        NativeMethodInfoPtr_MultiReadLines_Public_Static_Dictionary_2_String_List_1_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilities>.NativeClassPtr, 100667922);
        NativeMethodInfoPtr_MultiWriteLines_Public_Static_Void_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilities>.NativeClassPtr, 100667923);
        NativeMethodInfoPtr_SanitiseUnixPath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilities>.NativeClassPtr, 100667924);
    }

    /// <summary>
    /// The path is copied into a new native string, the static method is invoked, and the native
    /// string it returns is converted back to a managed string.
    /// </summary>
    public static unsafe string GetLocalFileUri(string path)
    {
        var __exception_local = (IntPtr)0;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        // IntPtr.Zero stands in for the instance because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalFileUri_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public static unsafe string GetPathWithLocalFileUri(string path)
    {
        var __exception_local = (IntPtr)0;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPathWithLocalFileUri_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// The list is passed as a native IReadOnlyList wrapper, so callers need a native collection
    /// such as an Il2CppSystem List, not a System one.
    /// </summary>
    public static unsafe void WriteAllLinesWithoutFinalNewLine(string path, Il2CppSystem.Collections.Generic.IReadOnlyList<string> lines)
    {
        var __exception_local = (IntPtr)0;
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        // The lines go across as a single object pointer; only path is converted to a native
        // string.
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(lines);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAllLinesWithoutFinalNewLine_Public_Static_Void_String_IReadOnlyList_1_String_0, IntPtr.Zero, (void**)__params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Each ReadWriteLines overload follows one layout: every path is converted to a native string
    /// in order, then the callback occupies the last slot, so N paths use N + 1 slots.
    /// </summary>
    public static unsafe void ReadWriteLines(string path, ReadWriteLinesCallback1 overrideCallback)
    {
        var __exception_local = (IntPtr)0;
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(overrideCallback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_ReadWriteLinesCallback1_0, IntPtr.Zero, (void**)__params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Two paths fill slots 0 and 1, and the callback of type ReadWriteLinesCallback2 sits in slot
    /// 2.
    /// </summary>
    public static unsafe void ReadWriteLines(string path1, string path2, ReadWriteLinesCallback2 overrideCallback)
    {
        var __exception_local = (IntPtr)0;
        var __params = stackalloc IntPtr[3];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path1);
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(path2);
        __params[2] = IL2CPP.Il2CppObjectBaseToPtr(overrideCallback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_String_ReadWriteLinesCallback2_0, IntPtr.Zero, (void**)__params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Example of the layout: three paths fill slots 0, 1 and 2, and the callback of type
    /// ReadWriteLinesCallback3 sits in slot 3, giving a four-slot array.
    /// </summary>
    public static unsafe void ReadWriteLines(string path1, string path2, string path3, ReadWriteLinesCallback3 overrideCallback)
    {
        var __exception_local = (IntPtr)0;
        var __params = stackalloc IntPtr[4];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path1);
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(path2);
        __params[2] = IL2CPP.ManagedStringToIl2Cpp(path3);
        __params[3] = IL2CPP.Il2CppObjectBaseToPtr(overrideCallback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_String_String_ReadWriteLinesCallback3_0, IntPtr.Zero, (void**)__params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Four paths fill slots 0 to 3, and the callback of type ReadWriteLinesCallback4 sits in slot
    /// 4.
    /// </summary>
    public static unsafe void ReadWriteLines(string path1, string path2, string path3, string path4, ReadWriteLinesCallback4 overrideCallback)
    {
        var __exception_local = (IntPtr)0;
        var __params = stackalloc IntPtr[5];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path1);
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(path2);
        __params[2] = IL2CPP.ManagedStringToIl2Cpp(path3);
        __params[3] = IL2CPP.ManagedStringToIl2Cpp(path4);
        __params[4] = IL2CPP.Il2CppObjectBaseToPtr(overrideCallback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_String_String_String_ReadWriteLinesCallback4_0, IntPtr.Zero, (void**)__params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Five paths fill slots 0 to 4, and the ReadWriteLinesCallback5 callback goes in slot 5; its
    /// five list parameters line up with these five paths by position.
    /// </summary>
    public static unsafe void ReadWriteLines(string path1, string path2, string path3, string path4, string path5, ReadWriteLinesCallback5 overrideCallback)
    {
        var __exception_local = (IntPtr)0;
        var __params = stackalloc IntPtr[6];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path1);
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(path2);
        __params[2] = IL2CPP.ManagedStringToIl2Cpp(path3);
        __params[3] = IL2CPP.ManagedStringToIl2Cpp(path4);
        __params[4] = IL2CPP.ManagedStringToIl2Cpp(path5);
        __params[5] = IL2CPP.Il2CppObjectBaseToPtr(overrideCallback);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWriteLines_Public_Static_Void_String_String_String_String_String_ReadWriteLinesCallback5_0, IntPtr.Zero, (void**)__params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Array overload; the [Optional] attribute lets the parameter be left out at the call site,
    /// which yields null, and that case is handled on the first line.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> MultiReadLines([Optional] Il2CppStringArray paths)
    {
        // A missing or null array is replaced with an empty native array, so the native method
        // always receives a real array, possibly of length zero.
        paths ??= new Il2CppStringArray(0L);
        var __exception_local = (IntPtr)0;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(paths);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MultiReadLines_Public_Static_Dictionary_2_String_List_1_String_Il2CppStringArray_0, IntPtr.Zero, (void**)__params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> result;
        // A zero pointer is returned as null instead of an empty dictionary, so callers must
        // distinguish null from no entries.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Nonzero results are wrapped as a native-backed dictionary from string keys to string
            // lists.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// The whole mapping goes to the native side as one pointer; the dictionary must be a native
    /// Il2CppSystem collection.
    /// </summary>
    public static unsafe void MultiWriteLines(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> pathLinePairs)
    {
        var __exception_local = (IntPtr)0;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(pathLinePairs);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MultiWriteLines_Public_Static_Void_Dictionary_2_String_List_1_String_0, IntPtr.Zero, (void**)__params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Same string-in, string-out path as GetLocalFileUri: copy the path to a native string, call
    /// the static method, convert the returned native string back.
    /// </summary>
    public static unsafe string SanitiseUnixPath(string path)
    {
        var __exception_local = (IntPtr)0;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SanitiseUnixPath_Public_Static_String_String_0, IntPtr.Zero, (void**)__params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Convenience overload: the managed strings are copied into a new native string array, so
    /// MultiReadLines("a.txt", "b.txt") builds a two-element Il2CppStringArray and then calls the
    /// array overload, which passes it as a single pointer.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> MultiReadLines(params string[] paths)
    {
        return MultiReadLines(new Il2CppStringArray(paths));
    }

    /// <summary>
    /// Binds to an existing native object by pointer; the class is abstract, so this constructor is
    /// reached only through a subclass.
    /// </summary>
    public FileUtilities(IntPtr pointer)
        : base(pointer)
    {
    }
}
