/*
 * Wraps a native IL2CPP Unity component from the game's runtime assembly so managed code can read
 * its ForceDelete property and read or write the backing m_forceDelete field. The static
 * constructor resolves the class, the field and the method handles once, before any member is
 * used. ForceDelete calls the native getter through il2cpp_runtime_invoke, while m_forceDelete
 * touches the object's memory directly at the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.ImplicitConverters;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    public class DeleteChildren : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_forceDelete;
        private static readonly IntPtr NativeMethodInfoPtr_get_ForceDelete_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ForceDelete_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteAllChildren_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. It stores the native class pointer,
        /// initializes the native class, then resolves the field by name and each method by
        /// metadata token. Every member below reads these handles, so a failed lookup leaves them
        /// unusable.
        /// </summary>
        static DeleteChildren()
        {
            Il2CppClassPointerStore<DeleteChildren>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DeleteChildren");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteChildren>.NativeClassPtr);
            NativeFieldInfoPtr_m_forceDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteChildren>.NativeClassPtr, "m_forceDelete");
            NativeMethodInfoPtr_get_ForceDelete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteChildren>.NativeClassPtr, 100677984);
            NativeMethodInfoPtr_set_ForceDelete_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteChildren>.NativeClassPtr, 100677985);
            NativeMethodInfoPtr_DeleteAllChildren_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteChildren>.NativeClassPtr, 100677986);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteChildren>.NativeClassPtr, 100677987);
        }

        public unsafe bool ForceDelete
        {
            get
            {
                // Calls the native getter with no arguments. The result comes back as a boxed
                // object, so it is unboxed and read as a bool. A non-zero exc is a native
                // exception and is rethrown as Il2CppException.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceDelete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Allocates a bare native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native instance constructor on it. Without that second step
        /// the object's fields would keep their zeroed defaults.
        /// </summary>
        public unsafe DeleteChildren() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteChildren>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public DeleteChildren(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool m_forceDelete
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for m_forceDelete. Both the read and the write go straight to memory, so
                // no native method runs and any logic in the native getter is bypassed.
                var @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceDelete);
                return *(bool*)@field;
            }
            set
            {
                var @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceDelete);
                *(bool*)@field = value;
            }
        }
    }
}
