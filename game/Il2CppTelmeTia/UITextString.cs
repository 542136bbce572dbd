/*
 * Wraps a native serializable object that pairs a string identifier with a text component and a
 * string value. The static constructor resolves the class, three field handles and method handles
 * by token. `Initialise` and `Apply` forward to native code through `il2cpp_runtime_invoke`, and
 * any native exception is rethrown as a managed one. The enum field is read and written as a raw
 * value at its offset. The reference and string fields go through pointer conversion and the write
 * barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppLorsalio.Enums;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
namespace Il2CppTelmeTia;

[Serializable]
public class UITextString : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_stringID;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_textMeshPro;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_string;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Strings_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Public_Void_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Must finish before any member is used, since every field offset and method call depends on
    /// the handles set here.
    /// </summary>
    static UITextString()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UITextString>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UITextString");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITextString>.NativeClassPtr);
        NativeFieldInfoPtr_m_stringID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITextString>.NativeClassPtr, "m_stringID");
        NativeFieldInfoPtr_m_textMeshPro = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITextString>.NativeClassPtr, "m_textMeshPro");
        NativeFieldInfoPtr_m_string = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITextString>.NativeClassPtr, "m_string");
        NativeMethodInfoPtr__ctor_Public_Void_Strings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITextString>.NativeClassPtr, 100678283);
        NativeMethodInfoPtr_Initialise_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITextString>.NativeClassPtr, 100678284);
        NativeMethodInfoPtr_Apply_Public_Void_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITextString>.NativeClassPtr, 100678285);
    }

    public unsafe void Initialise()
    {
        System.IntPtr exc = default(System.IntPtr);
        // No arguments are passed. `exc` is checked right after, so a native failure surfaces as a
        // managed exception.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Replaces a null `args` with a zero-length array, so the native method always gets an array.
    /// For example, `Apply(null)` sends an empty array rather than a zero pointer.
    /// </summary>
    public unsafe void Apply([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        if (args == null)
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);

        System.IntPtr exc = default(System.IntPtr);
        // The single argument slot holds the native pointer of the array object, not its elements.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_Il2CppReferenceArray_1_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Copies the managed arguments into a new native reference array, then calls the overload
    /// above.
    /// </summary>
    public void Apply(params Il2CppSystem.Object[] args)
    {
        Apply(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    public UITextString(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Strings m_stringID
    {
        get
        {
            // The enum is stored inline in the object, so its address is simply the base plus the
            // offset.
            IntPtr value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringID));
            // Reads the value directly from native memory. The setter writes in place with no
            // barrier, because an enum holds no reference.
            return *(Strings*)(void*)value;
        }
        set
        {
            IntPtr value2 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stringID));
            *(Strings*)(void*)value2 = value;
        }
    }

    public unsafe TextMeshProUGUI m_textMeshPro
    {
        get
        {
            System.IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textMeshPro));
            System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            // A zero pointer gives null. Otherwise the pool supplies the text component wrapper.
            if (!(intPtr2 == (nint)0))
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            else
            {
                TextMeshProUGUI textMeshProUGUI = null;
                result = textMeshProUGUI;
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textMeshPro),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string m_string
    {
        get
        {
            System.IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_string));
            // Reads the native string pointer from the field and converts it into a managed
            // string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a native string. The write barrier then stores its
            // pointer, so the collector keeps it alive.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_string),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
