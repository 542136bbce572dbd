/*
 * Wraps an object that lives in the IL2CPP runtime so C# code can read and write its group and
 * toggle references and trigger its Unity lifecycle callbacks. A static constructor resolves the
 * native class, its two fields and its methods once, and every property and method then works
 * through those cached pointers. Method calls go through il2cpp_runtime_invoke with this object's
 * native pointer and an argument array, then rethrow any native exception. Field accessors instead
 * read or write memory at the field's runtime offset. Returned native pointers become wrapper
 * objects through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = System.Type;

namespace Il2CppLorsalio
{
    public class UIToggleGroupElement : UIBehaviour
    {
        /// <summary>
        /// Runs before any member is used, so every cached pointer below is set before a wrapper
        /// call reads it. The class is found by assembly, namespace and name, and
        /// il2cpp_runtime_class_init then runs the native class's own static setup before its
        /// fields and methods are resolved.
        /// </summary>
        static UIToggleGroupElement()
        {
            Il2CppClassPointerStore<UIToggleGroupElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLModernUI.Runtime.dll", "Lorsalio", "UIToggleGroupElement");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIToggleGroupElement>.NativeClassPtr);
            // Field handles are found by name. Their offsets are read again on every access by the
            // m_group and m_toggle properties.
            UIToggleGroupElement.NativeFieldInfoPtr_m_group = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleGroupElement>.NativeClassPtr, "m_group");
            UIToggleGroupElement.NativeFieldInfoPtr_m_toggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleGroupElement>.NativeClassPtr, "m_toggle");
            // Methods are resolved by the numeric tokens given here rather than by name, so these
            // values must match the native assembly that is loaded.
            UIToggleGroupElement.NativeMethodInfoPtr_get_Group_Public_get_UIToggleGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleGroupElement>.NativeClassPtr, 100663464);
            UIToggleGroupElement.NativeMethodInfoPtr_set_Group_Public_set_Void_UIToggleGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleGroupElement>.NativeClassPtr, 100663465);
            UIToggleGroupElement.NativeMethodInfoPtr_get_Toggle_Public_get_UIToggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleGroupElement>.NativeClassPtr, 100663466);
            UIToggleGroupElement.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleGroupElement>.NativeClassPtr, 100663467);
            UIToggleGroupElement.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleGroupElement>.NativeClassPtr, 100663468);
            UIToggleGroupElement.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleGroupElement>.NativeClassPtr, 100663469);
            UIToggleGroupElement.NativeMethodInfoPtr_SetToggleGroup_Private_Void_UIToggleGroup_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleGroupElement>.NativeClassPtr, 100663470);
            UIToggleGroupElement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleGroupElement>.NativeClassPtr, 100663471);
        }

        /// <summary>
        /// Calls the native Group accessors rather than touching m_group directly, so whatever
        /// those native accessors do still runs.
        /// </summary>
        public unsafe UIToggleGroup Group
        {
            get
            {
                // The result of this first call is discarded. It only throws if this wrapper has
                // no native object, and it does so before any invoke happens.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIToggleGroupElement.NativeMethodInfoPtr_get_Group_Public_get_UIToggleGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
                // arg receives any exception the native method threw. RaiseExceptionIfNecessary
                // turns a non-zero value into a managed exception, so the returned pointer is only
                // used when the call succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                UIToggleGroup result;
                // A zero pointer means the native getter returned null. Any other pointer is
                // handed to the pool, which returns a wrapper for it.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIToggleGroup>(intPtr2);
                }

                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                // One stack slot holds the single argument. Il2CppObjectBaseToPtr, unlike the
                // NotNull form, lets a null value pass through as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIToggleGroupElement.NativeMethodInfoPtr_set_Group_Public_set_Void_UIToggleGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        /// <summary>
        /// Read-only: only a native getter is bound here. It follows the same invoke, exception
        /// check and null mapping as Group.
        /// </summary>
        public unsafe UIToggle Toggle
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* args = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIToggleGroupElement.NativeMethodInfoPtr_get_Toggle_Public_get_UIToggle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                UIToggle uitoggle;
                if (intPtr == IntPtr.Zero)
                {
                    uitoggle = null;
                }
                else
                {
                    uitoggle = Il2CppObjectPool.Get<UIToggle>(intPtr2);
                }

                return uitoggle;
            }
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method looks up the override for this object's actual native
        /// class before the invoke. This means a native subclass's OnDestroy runs rather than this
        /// class's declaration.
        /// </summary>
        public override unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIToggleGroupElement.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Dispatches virtually in the same way as OnDestroy, so the most derived native OnEnable
        /// runs.
        /// </summary>
        public override unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIToggleGroupElement.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Dispatches virtually in the same way as OnDestroy, so the most derived native OnDisable
        /// runs.
        /// </summary>
        public override unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIToggleGroupElement.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Allocates a new native object of this class and passes its pointer to the pointer
        /// constructor. It then runs the native parameterless constructor on that object, because
        /// il2cpp_object_new only allocates and runs no constructor code.
        /// </summary>
        public unsafe UIToggleGroupElement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIToggleGroupElement>.NativeClassPtr))
        {
            IntPtr arg;
            IntPtr* args = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIToggleGroupElement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps an existing native object. No native code runs here, so the pointer must already
        /// refer to an initialised instance of this class.
        /// </summary>
        public UIToggleGroupElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the raw field at its runtime offset and bypasses the Group accessors, so no native
        /// code runs.
        /// </summary>
        public unsafe UIToggleGroup m_group
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an object
                // at 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIToggleGroupElement.NativeFieldInfoPtr_m_group));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                UIToggleGroup result;
                // A zero field value maps to null. Any other value is handed to the pool, which
                // returns a wrapper for it.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIToggleGroup>(fieldValue);
                }

                return result;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through FieldWriteWbarrierStub rather than a plain store, so the native
                // garbage collector's write barrier records the new reference. A null value stores
                // a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIToggleGroupElement.NativeFieldInfoPtr_m_group)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same raw offset read and barrier-protected write as m_group, here for the
        /// toggle reference. Writing here bypasses the read-only Toggle property.
        /// </summary>
        public unsafe UIToggle m_toggle
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIToggleGroupElement.NativeFieldInfoPtr_m_toggle));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                UIToggle result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIToggle>(fieldValue);
                }

                return result;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIToggleGroupElement.NativeFieldInfoPtr_m_toggle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and the handles below are filled in once by the static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_group;

        private static readonly IntPtr NativeFieldInfoPtr_m_toggle;

        private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_UIToggleGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Group_Public_set_Void_UIToggleGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Toggle_Public_get_UIToggle_0;

        /// <summary>
        /// Holds the handle for the base declaration. Each call resolves it against the object's
        /// real class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetToggleGroup_Private_Void_UIToggleGroup_Boolean_0;

        /// <summary>
        /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
