/*
 * Lets managed code read and write the three object fields of a native IL2CPP class instance and
 * call its native methods. The static constructor runs first: it resolves the class pointer,
 * initialises the class, then looks up field handles by name and method handles by token, and
 * every accessor and call later reuses these. Field getters read the raw pointer at the field's
 * runtime offset and return a pooled managed wrapper or null. Setters store through a write
 * barrier. Method wrappers pack any arguments into a native array and route through one invoke
 * helper that rethrows native exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppLorsalio
{
    public class CrossPromoFullScreenPlacement : MonoBehaviour
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the byte offset is asked of
        /// them on each access rather than cached.
        /// </summary>
        private static readonly IntPtr m_fullScreenField;
        private static readonly IntPtr m_crossPromoRefField;
        private static readonly IntPtr m_crossPromoField;
        /// <summary>
        /// Method handles passed to InvokeNative; each is looked up from the class pointer, so the
        /// class must be resolved before any of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseCrossPromo_Private_Void_CrossPromo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_CrossPromoMetaData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_Close_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CrossPromoFullScreenPlacement()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoFullScreenPlacement");
            // Storing the class pointer lets the parameterless constructor allocate a native
            // object of this class, and initialising the class before the lookups below readies
            // its static state first.
            Il2CppClassPointerStore<CrossPromoFullScreenPlacement>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The handle for the native field m_fullScreenView is kept in m_fullScreenField, which
            // the property of that name reads through.
            m_fullScreenField = IL2CPP.GetIl2CppField(classPtr, "m_fullScreenView");
            m_crossPromoRefField = IL2CPP.GetIl2CppField(classPtr, "m_crossPromoRef");
            m_crossPromoField = IL2CPP.GetIl2CppField(classPtr, "m_crossPromo");

            // Methods are found by their token within this class rather than by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
            NativeMethodInfoPtr_InitialiseCrossPromo_Private_Void_CrossPromo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
            NativeMethodInfoPtr_Show_Private_Void_CrossPromoMetaData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
            NativeMethodInfoPtr_Action_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here.
        /// </summary>
        public CrossPromoFullScreenPlacement(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native object of the stored class, then runs its native constructor on
        /// it; skipping that call would leave the fields at their zeroed defaults.
        /// </summary>
        public unsafe CrossPromoFullScreenPlacement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossPromoFullScreenPlacement>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        public CrossPromoFullScreenView m_fullScreenView
        {
            get
            {
                // The NotNull variant rejects a wrapper with no native object behind it, so the
                // offset read below never starts from a zero base.
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeField = m_fullScreenField;
                IntPtr value;
    
                unsafe
                {
                    // Reads the object pointer at base plus field offset; with an offset of 16,
                    // the pointer-sized value starting 16 bytes into the native object is read.
                    value = *(IntPtr*)(void*)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(nativeField));
                }

                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CrossPromoFullScreenView>(value);
            }
            set
            {
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeField = m_fullScreenField;
                // A null value yields a zero pointer, which clears the field.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Storing through the write barrier stub keeps the native garbage collector
                // informed of the new reference, which a plain pointer store would not.
                IL2CPP.FieldWriteWbarrierStub(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(nativeField), objectPtr);
            }
        }

        /// <summary>
        /// Holds a SystemRef of CrossPromo, read and written exactly as m_fullScreenView is.
        /// </summary>
        public SystemRef<CrossPromo> m_crossPromoRef
        {
            get
            {
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeField = m_crossPromoRefField;
                IntPtr value;

                unsafe
                {
                    value = *(IntPtr*)(void*)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(nativeField));
                }

                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<CrossPromo>>(value);
            }
            set
            {
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeField = m_crossPromoRefField;
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(nativeField), objectPtr);
            }
        }

        /// <summary>
        /// Same read and write pattern, for the CrossPromo object itself.
        /// </summary>
        public CrossPromo m_crossPromo
        {
            get
            {
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeField = m_crossPromoField;
                IntPtr value;

                unsafe
                {
                    value = *(IntPtr*)(void*)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(nativeField));
                }

                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CrossPromo>(value);
            }
            set
            {
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeField = m_crossPromoField;
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(nativeField), objectPtr);
            }
        }

        public unsafe void Awake()
        {
            InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
        }

        public unsafe void InitialiseCrossPromo(global::Il2CppLorsalio.CrossPromo crossPromo)
        {
            // One slot, since the native method takes a single reference argument; a null
            // crossPromo is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(crossPromo);
            InvokeNative(NativeMethodInfoPtr_InitialiseCrossPromo_Private_Void_CrossPromo_0, (void**)args);
        }

        public unsafe void OnEnable()
        {
            InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
        }

        public unsafe void Update()
        {
            InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
        }

        public unsafe void OnDestroy()
        {
            InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
        }

        public unsafe void Action_Close()
        {
            InvokeNative(NativeMethodInfoPtr_Action_Close_Public_Void_0, null);
        }

        /// <summary>
        /// Shared call path for the wrappers above: resolves this object's native pointer, invokes
        /// the method handle with the argument array, or null when there are no arguments, and
        /// surfaces any native exception.
        /// </summary>
        private unsafe void InvokeNative(IntPtr method, void** args)
        {
            IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, nativePtr, args, out exception);
            // Without this check a native exception would be dropped and the call would look as if
            // it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
#pragma warning restore CS0109
