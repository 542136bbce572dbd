/*
 * Wraps a native UI mesh effect object so managed code can read and write its gradient settings,
 * run its mesh and gradient routines, and create new instances. The static constructor resolves
 * the native class, its seven field handles and its method handles once, and every other member
 * relies on those static pointers. The lowercase field properties read and write the object's
 * memory directly at each field's offset. The capitalised properties and the methods instead call
 * into the runtime through il2cpp_runtime_invoke and turn a reported native exception into a
 * managed one. A proxy is made either around an existing native pointer or by allocating and
 * constructing a new native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Managed proxy over a native object of the class "Gradient" in the namespace "Lorsalio" of
    /// TeldeVio.Runtime.dll. The proxy holds no state of its own; every member reads or writes
    /// through the native object's pointer.
    /// </summary>
    public class Gradient : UnityEngine.UI.BaseMeshEffect
    {
        /// <summary>
        /// Runs once, before the first instance or static member is used, so every property and
        /// method below can assume the class, field and method pointers are already filled in.
        /// </summary>
        static Gradient()
        {
            Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "Gradient");
            // Initialises the native class, including its static data, before any field offset is
            // read or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gradient>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Gradient>.NativeClassPtr;

            // Fields are looked up by name; the handles only supply offsets for the direct memory
            // accessors below.
            Gradient.NativeFieldInfoPtr_m_startColor = IL2CPP.GetIl2CppField(classPtr, "m_startColor");
            Gradient.NativeFieldInfoPtr_m_endColor = IL2CPP.GetIl2CppField(classPtr, "m_endColor");
            Gradient.NativeFieldInfoPtr_m_direction = IL2CPP.GetIl2CppField(classPtr, "m_direction");
            Gradient.NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(classPtr, "m_offset");
            Gradient.NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(classPtr, "m_scale");
            Gradient.NativeFieldInfoPtr_m_greyscaleFactor = IL2CPP.GetIl2CppField(classPtr, "m_greyscaleFactor");
            Gradient.NativeFieldInfoPtr_m_brightness = IL2CPP.GetIl2CppField(classPtr, "m_brightness");

            // Methods are looked up by metadata token rather than by name, so each handle is tied
            // to one exact overload.
            Gradient.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
            Gradient.NativeMethodInfoPtr_get_StartColour_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
            Gradient.NativeMethodInfoPtr_set_StartColour_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
            Gradient.NativeMethodInfoPtr_get_EndColour_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664017);
            Gradient.NativeMethodInfoPtr_set_EndColour_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664018);
            Gradient.NativeMethodInfoPtr_get_Offset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664019);
            Gradient.NativeMethodInfoPtr_set_Offset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664020);
            Gradient.NativeMethodInfoPtr_get_Scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664021);
            Gradient.NativeMethodInfoPtr_set_Scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664022);
            Gradient.NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664023);
            Gradient.NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664024);
            Gradient.NativeMethodInfoPtr_get_GreyscaleFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664025);
            Gradient.NativeMethodInfoPtr_set_GreyscaleFactor_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664026);
            Gradient.NativeMethodInfoPtr_get_Brightness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664027);
            Gradient.NativeMethodInfoPtr_set_Brightness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664028);
            Gradient.NativeMethodInfoPtr_SetGreyscaleFactorAndBrightness_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664029);
            Gradient.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664030);
            Gradient.NativeMethodInfoPtr_ApplyGradient_Private_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664031);
            Gradient.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664032);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// must already be initialised by whoever created it.
        /// </summary>
        public Gradient(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the raw field in native memory, with no call into the native property,
        /// so any logic a native setter would run is skipped.
        /// </summary>
        public unsafe UnityEngine.Color m_startColor
        {
            get
            {
                // The address is the object pointer plus the field's byte offset from the start of
                // the object; for example, an offset of 0x40 on an object at 0x1000 reads at
                // 0x1040.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_m_startColor);
                // Copies the four-float Color struct out of native memory, so changing the
                // returned value does not touch the native object.
                return *(UnityEngine.Color*)(void*)intPtr;
            }
            // Overwrites the whole struct in place; the native side learns of the change only when
            // it next reads the field.
            set
            {
                *(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_m_startColor)) = value;
            }
        }

        /// <summary>
        /// Same direct read and write as m_startColor, applied to the end colour field.
        /// </summary>
        public unsafe UnityEngine.Color m_endColor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_m_endColor);
                return *(UnityEngine.Color*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_m_endColor)) = value;
            }
        }

        /// <summary>
        /// Direct read and write of an eight-byte Vector2 at the direction field's offset.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_direction
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_m_direction);
                return *(UnityEngine.Vector2*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_m_direction)) = value;
            }
        }

        /// <summary>
        /// Direct access to a single float; the value is stored as given, with no range check here.
        /// </summary>
        public unsafe float m_offset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_m_offset);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_m_offset)) = value;
            }
        }

        /// <summary>
        /// Direct float access at the scale field's offset, with the same in-place write as the
        /// fields above.
        /// </summary>
        public unsafe float m_scale
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_m_scale);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_m_scale)) = value;
            }
        }

        /// <summary>
        /// Direct float access at the greyscale field's offset; nothing here keeps it in any range.
        /// </summary>
        public unsafe float m_greyscaleFactor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_m_greyscaleFactor);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_m_greyscaleFactor)) = value;
            }
        }

        /// <summary>
        /// Direct float access at the brightness field's offset, written as given.
        /// </summary>
        public unsafe float m_brightness
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_m_brightness);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_m_brightness)) = value;
            }
        }

        /// <summary>
        /// The native method is resolved through il2cpp_object_get_virtual_method on this object's
        /// actual class, so a native subclass override runs instead of the base body.
        /// </summary>
        public unsafe override void ModifyMesh(UnityEngine.UI.VertexHelper vh)
        {
            // The result is discarded; the call only checks the proxy before any native work
            // starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One pointer slot per native parameter; the buffer lives on the stack and is only
            // valid for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The plain conversion is used for vh, so a null helper is passed on as a zero pointer
            // rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(vh);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gradient.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A non-zero exc means the native code threw; it is rethrown as a managed exception,
            // and execution only continues past this check when nothing was thrown.
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Unlike m_startColor, this calls the native getter, so any computation that getter does
        /// is included in the result.
        /// </summary>
        public unsafe UnityEngine.Color StartColour
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A value-type result comes back boxed in a native object; no arguments are
                // passed, hence null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient.NativeMethodInfoPtr_get_StartColour_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                // Unboxing yields a pointer to the Color data inside the box, which is copied out
                // by value.
                return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native end-colour getter and unboxes its Color result in the same way as
        /// StartColour.
        /// </summary>
        public unsafe UnityEngine.Color EndColour
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient.NativeMethodInfoPtr_get_EndColour_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter and unboxes a float; it may differ from m_offset if the getter
        /// transforms the stored value.
        /// </summary>
        public unsafe float Offset
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient.NativeMethodInfoPtr_get_Offset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native scale getter call; the boxed float is unboxed and copied out as with Offset.
        /// </summary>
        public unsafe float Scale
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient.NativeMethodInfoPtr_get_Scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native direction getter call; the returned box holds a Vector2 whose eight bytes are
        /// copied out.
        /// </summary>
        public unsafe UnityEngine.Vector2 Direction
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient.NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native greyscale getter call with the same invoke, exception check and float unbox
        /// steps.
        /// </summary>
        public unsafe float GreyscaleFactor
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient.NativeMethodInfoPtr_get_GreyscaleFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native brightness getter call with the same invoke, exception check and float unbox
        /// steps.
        /// </summary>
        public unsafe float Brightness
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient.NativeMethodInfoPtr_get_Brightness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes the resolved method handle directly, without virtual lookup, so only this
        /// class's body runs even on a subclass instance.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Gradient.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// verts is passed as a native list object, so any changes the native method makes to its
        /// vertices are visible through the same list proxy afterwards.
        /// </summary>
        public unsafe void ApplyGradient(Il2CppSystem.Collections.Generic.List<UIVertex> verts)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // A null list becomes a zero pointer; how the native method handles that is decided on
            // the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(verts);
            IL2CPP.il2cpp_runtime_invoke(Gradient.NativeMethodInfoPtr_ApplyGradient_Private_Void_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates raw, unconstructed native memory for the class and wraps it first, because the
        /// native constructor below needs this proxy's pointer as its target.
        /// </summary>
        public unsafe Gradient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gradient>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object; if it throws, the
            // allocated object is left as is and the exception surfaces here.
            IL2CPP.il2cpp_runtime_invoke(Gradient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Field handles are set once by the static constructor and used only to fetch byte offsets
        /// for direct reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_startColor;

        private static readonly IntPtr NativeFieldInfoPtr_m_endColor;

        private static readonly IntPtr NativeFieldInfoPtr_m_direction;

        private static readonly IntPtr NativeFieldInfoPtr_m_offset;

        private static readonly IntPtr NativeFieldInfoPtr_m_scale;

        private static readonly IntPtr NativeFieldInfoPtr_m_greyscaleFactor;

        private static readonly IntPtr NativeFieldInfoPtr_m_brightness;

        /// <summary>
        /// Method handles are set once by the static constructor and passed to
        /// il2cpp_runtime_invoke or the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartColour_Public_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StartColour_Public_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EndColour_Public_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EndColour_Public_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Scale_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GreyscaleFactor_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GreyscaleFactor_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Brightness_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Brightness_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetGreyscaleFactorAndBrightness_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyGradient_Private_Void_List_1_UIVertex_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
