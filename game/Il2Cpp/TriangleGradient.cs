/*
 * Exposes a native IL2CPP UI graphic class to managed code, with its colours, direction, offset,
 * scale, distance array and vertex list reached through pointers into the native object. The
 * static constructor resolves the class handle, field handles and method handles once, and every
 * member reads them afterwards. Properties add a field's runtime offset to the object pointer and
 * read or write there. OnPopulateMesh and ApplyGradient pack their argument into a native argument
 * array, call into the IL2CPP runtime and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Linq;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace Il2Cpp
{
    public class TriangleGradient : Graphic
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor; the accessors pass them to
        /// il2cpp_field_get_offset or il2cpp_field_static_get_value, so the layout is never
        /// hard-coded here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_startColour;

        private static readonly IntPtr NativeFieldInfoPtr_m_endColour;

        private static readonly IntPtr NativeFieldInfoPtr_m_direction;

        private static readonly IntPtr NativeFieldInfoPtr_m_offset;

        private static readonly IntPtr NativeFieldInfoPtr_m_scale;

        private static readonly IntPtr NativeFieldInfoPtr_m_distances;

        private static readonly IntPtr NativeFieldInfoPtr_m_verts;

        private static readonly IntPtr NativeFieldInfoPtr_NormalizedScale;

        private static readonly IntPtr NativeFieldInfoPtr_inverse;

        /// <summary>
        /// Method handles looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyGradient_Private_Void_List_1_UIVertex_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TriangleGradient()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "", "TriangleGradient");
            // Running the native class initializer here means the static fields read by
            // NormalizedScale and inverse hold their initialized values before any getter runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr);
            NativeFieldInfoPtr_m_startColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr, "m_startColour");
            NativeFieldInfoPtr_m_endColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr, "m_endColour");
            NativeFieldInfoPtr_m_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr, "m_direction");
            NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr, "m_offset");
            NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr, "m_scale");
            NativeFieldInfoPtr_m_distances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr, "m_distances");
            NativeFieldInfoPtr_m_verts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr, "m_verts");
            NativeFieldInfoPtr_NormalizedScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr, "NormalizedScale");
            NativeFieldInfoPtr_inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr, "inverse");
            // Methods are found by metadata token rather than by name, so each token must match
            // the native class exactly or the handle will point at the wrong method.
            NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_ApplyGradient_Private_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr, 100663302);
        }

        /// <summary>
        /// Calls the native mesh-building method on the object behind this wrapper, passing the
        /// vertex helper as its single argument.
        /// </summary>
        public unsafe override void OnPopulateMesh(VertexHelper vertexHelper)
        {
            // Fails early if this wrapper has no native object, before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // A null vertexHelper is passed as a zero pointer rather than rejected here, so the
            // native method decides how to handle it.
            IntPtr* arguments = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(vertexHelper)
            };
            // Resolves the override on the object's actual runtime class before invoking, so a
            // native subclass's OnPopulateMesh runs instead of this class's base version.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            // A native exception comes back through exceptionPtr rather than unwinding, and this
            // call turns it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs the native gradient routine on the given vertex list; the list is passed by
        /// pointer, so any changes the native code makes are seen through the same wrapper.
        /// </summary>
        public unsafe void ApplyGradient(Il2CppSystem.Collections.Generic.List<UIVertex> m_verts)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(m_verts)
            };
            // Unlike OnPopulateMesh, this invokes the stored method handle directly with no
            // virtual lookup.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyGradient_Private_Void_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it. Allocation alone does not run that constructor.
        /// </summary>
        public unsafe TriangleGradient()
           : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriangleGradient>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the pool
        /// getters below create wrappers through this path.
        /// </summary>
        public TriangleGradient(IntPtr pointer)
           : base(pointer)
        {
        }

        /// <summary>
        /// Value-type fields are read and written by copying directly at objectPointer + offset.
        /// For example, if the offset were 0x60, the getter would copy the 16 bytes of a Color
        /// (four floats) starting at that address.
        /// </summary>
        public unsafe Color m_startColour
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startColour));
                return *(Color*)(void*)src;
            }
            // Writes the struct straight into native memory. No write barrier is needed because a
            // Color holds no object references.
            set
            {
                *(Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startColour)) = value;
            }
        }

        public unsafe Color m_endColour
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endColour));
                return *(Color*)(void*)src;
            }
            set
            {
                *(Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endColour)) = value;
            }
        }

        /// <summary>
        /// Same direct-copy pattern as the colour fields, but moving the 8 bytes of a Vector2.
        /// </summary>
        public unsafe Vector2 m_direction
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_direction));
                return *(Vector2*)(void*)src;
            }
            set
            {
                *(Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_direction)) = value;
            }
        }

        /// <summary>
        /// Plain float field read and written in place at its runtime offset.
        /// </summary>
        public unsafe float m_offset
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset));
                return *(float*)(void*)src;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset)) = value;
            }
        }

        public unsafe float m_scale
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
                return *(float*)(void*)src;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
            }
        }

        /// <summary>
        /// Reference fields store a native object pointer rather than the data itself, so the
        /// getter has to map that pointer to a managed wrapper.
        /// </summary>
        public unsafe Il2CppStructArray<float> m_distances
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distances));
                IntPtr valuePtr = *(IntPtr*)(void*)src;
                Il2CppStructArray<float> result;
                // A zero pointer in the field means the native array is unset, and the getter
                // returns null rather than a wrapper.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Looks up or creates the managed wrapper for the native array through the
                    // object pool.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(valuePtr);
                }

                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the write-barrier helper so the garbage collector
                // sees the new reference. A plain pointer store would bypass the barrier.
                IL2CPP.FieldWriteWbarrierStub(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distances)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-and-pool pattern as m_distances, here for the native vertex list that
        /// ApplyGradient accepts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UIVertex> m_verts
        {
            get
            {
                IntPtr src = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verts));
                IntPtr valuePtr = *(IntPtr*)(void*)src;
                Il2CppSystem.Collections.Generic.List<UIVertex> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIVertex>>(valuePtr);
                }

                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(selfPtr, (IntPtr)((byte*)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field with a getter only; each read copies the current native value into a local.
        /// </summary>
        public unsafe static float NormalizedScale
        {
            get
            {
                float result = default(float);
                // Copies the static value into the local through its address, so the returned
                // float is a snapshot and later native changes do not affect it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalizedScale, &result);
                return result;
            }
        }

        /// <summary>
        /// Read-only static int fetched the same way as NormalizedScale.
        /// </summary>
        public unsafe static int inverse
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inverse, &result);
                return result;
            }
        }
    }
}
