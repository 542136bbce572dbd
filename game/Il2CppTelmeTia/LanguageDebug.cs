/*
 * Exposes a native component that holds one array of Languages values, plus a constructor, using
 * the same handle scheme as the other wrappers. The static constructor resolves the class, then
 * the field by name and the constructor by token. The property reads or writes the array reference
 * at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.Localisation;
using Il2CppLorsalio.MVVM;
using Il2CppLorsalio.PackageFramework;
using Il2CppLorsalio.Tutorials;
using Il2CppLorsalio.UI;
using Il2CppLorsalio.UI.Dialogue;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia;

public class LanguageDebug : MonoBehaviour
{
    public LanguageDebug(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_m_projectLanguages;

    /// <summary>
    /// The slot holds a reference to a native array object, not the elements themselves, so the
    /// getter wraps that array and an assignment replaces the whole reference.
    /// </summary>
    public unsafe Il2CppStructArray<Languages> m_projectLanguages
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageDebug.NativeFieldInfoPtr_m_projectLanguages));
            IntPtr intPtr = *(IntPtr*)num;
            Il2CppStructArray<Languages> result;
            if (intPtr == (IntPtr)0)
            {
                // An unset slot yields null rather than an empty array.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Languages>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The array reference is stored through the write barrier like any other reference
            // field, with the native pointer taken from the value's wrapper.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageDebug.NativeFieldInfoPtr_m_projectLanguages)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native LanguageDebug and runs its native constructor; a non-zero exception
    /// pointer from that call throws on the next line.
    /// </summary>
    public unsafe LanguageDebug() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageDebug>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(LanguageDebug.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LanguageDebug()
    {
        Il2CppClassPointerStore<LanguageDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LanguageDebug");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageDebug>.NativeClassPtr);
        // The field is resolved by its name in the native class, so the name string must match
        // that field exactly.
        LanguageDebug.NativeFieldInfoPtr_m_projectLanguages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageDebug>.NativeClassPtr, "m_projectLanguages");
        LanguageDebug.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageDebug>.NativeClassPtr, 100671515);
    }
}
