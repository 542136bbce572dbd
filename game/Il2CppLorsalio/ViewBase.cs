/*
 * Binds a managed wrapper to a native Unity view component so that managed code can drive that
 * component's setup and read or write its fields. The static constructor runs first: it finds the
 * native class and looks up field and method handles, and every member then uses those handles.
 * Each method call packs its arguments into a stack array of pointers, invokes the native method
 * on this object's pointer, and rethrows any native exception. Each field property reads or writes
 * a pointer slot at an offset inside the native object. Native pointers are turned back into
 * wrappers through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppLorsalio;

namespace Il2CppLorsalio
{
    public class ViewBase : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Calls the native Setup on this object. When viewParams is left as its default null,
        /// Il2CppObjectBaseToPtr gives a zero pointer, so the native method receives a null
        /// reference and not an error.
        /// </summary>
        public unsafe void Setup(Il2CppLorsalio.ViewParameters viewParams = null)
        {
            // The result is thrown away; the call only makes the method fail on the managed side
            // before anything is allocated if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(viewParams);
            // Setup is invoked through its exact method handle, with no virtual lookup, so the
            // base implementation runs whatever the object's runtime class is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_ViewParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnSetup(Il2CppLorsalio.ViewParameters viewParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(viewParams);
            // The handle is resolved against the object's actual native class first, so a
            // subclass's override of OnSetup runs; invoking the base handle directly would hit the
            // abstract slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Abstract_Virtual_New_Void_ViewParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe UnityEngine.RectTransform RectTransform
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The getter returns whatever the native accessor computes, which may differ from
                // the raw m_rectTransform field below.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(result);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds the wrapper to it through the
        /// pointer constructor. Only after that does it run the native parameterless constructor,
        /// because that constructor needs the bound pointer.
        /// </summary>
        public unsafe ViewBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewBase>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor.
        /// </summary>
        public ViewBase(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_OnSetupComplete;
        public unsafe FastAction OnSetupComplete
        {
            get
            {
                // The field's byte offset is added to the object's base address to find the slot
                // that holds the reference. For example, an object at 0x1000 with an offset of
                // 0x18 gives a slot at 0x1018. The slot is then read as a pointer.
                IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSetupComplete));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FastAction>(pointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub rather than a plain store, so the
                // native garbage collector sees the new reference. Assigning null stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSetupComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_rectTransform;
        public unsafe UnityEngine.RectTransform m_rectTransform
        {
            get
            {
                IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(pointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ViewParameters;
        public unsafe Il2CppLorsalio.ViewParameters ViewParameters
        {
            get
            {
                IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewParameters));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.ViewParameters>(pointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_ViewParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Abstract_Virtual_New_Void_ViewParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// The class pointer must be stored and the class initialized before the field and method
        /// handles are looked up, because every lookup below takes that pointer. Fields are found
        /// by name and methods by metadata token.
        /// </summary>
        static ViewBase()
        {
            Il2CppClassPointerStore<ViewBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "ViewBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewBase>.NativeClassPtr);
            NativeFieldInfoPtr_OnSetupComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewBase>.NativeClassPtr, "OnSetupComplete");
            NativeFieldInfoPtr_m_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewBase>.NativeClassPtr, "m_rectTransform");
            NativeFieldInfoPtr_ViewParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewBase>.NativeClassPtr, "ViewParameters");
            NativeMethodInfoPtr_Setup_Public_Void_ViewParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewBase>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_OnSetup_Protected_Abstract_Virtual_New_Void_ViewParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewBase>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewBase>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_SetActive_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewBase>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewBase>.NativeClassPtr, 100663990);
        }
    }
}
