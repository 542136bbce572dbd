/*
 * Exposes a native IL2CPP class to managed code as a Unity component, forwarding each member to
 * the native runtime. The static constructor first resolves the native class, then looks up one
 * field handle and two method handles from it. Every member after that uses those handles. The
 * PageParameters property and the parameterless constructor call native methods, while
 * m_pageParameters reads and writes the native field's memory directly. Native object pointers are
 * turned into managed wrappers through the object pool, and a zero pointer becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppLorsalio
{
    public class GuiPageParameterComponent : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_pageParameters;

        private static readonly IntPtr NativeMethodInfoPtr_get_PageParameters_Public_Virtual_New_get_GuiPageParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// The class pointer has to be stored and initialised first, because the field and method
        /// lookups after it resolve against that pointer.
        /// </summary>
        static GuiPageParameterComponent()
        {
            Il2CppClassPointerStore<GuiPageParameterComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "GuiPageParameterComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiPageParameterComponent>.NativeClassPtr);
            NativeFieldInfoPtr_m_pageParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiPageParameterComponent>.NativeClassPtr, "m_pageParameters");
            NativeMethodInfoPtr_get_PageParameters_Public_Virtual_New_get_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageParameterComponent>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiPageParameterComponent>.NativeClassPtr, 100663673);
        }

        public virtual unsafe GuiPageParameters PageParameters
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Resolves the override on the object's actual native type, not the base method,
                // and invokes it with no arguments, so a native subclass's getter is the one that
                // runs.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PageParameters_Public_Virtual_New_get_GuiPageParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Rethrows as a managed exception any native exception written to the out pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr3 != IntPtr.Zero) ? ((Il2CppObjectPool.Get<GuiPageParameters>(intPtr3))) : null;
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        public unsafe GuiPageParameterComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiPageParameterComponent>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor.
        /// </summary>
        public GuiPageParameterComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe GuiPageParameters m_pageParameters
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference stored at the field's runtime offset from the object's base
                // address.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageParameters));
                return (intPtr2 != IntPtr.Zero) ? ((Il2CppObjectPool.Get<GuiPageParameters>(intPtr2))) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value's native pointer through a write barrier so the garbage
                // collector registers the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
