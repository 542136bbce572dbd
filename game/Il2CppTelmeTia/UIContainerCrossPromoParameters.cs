/*
 * Wraps a native parameters object for the cross-promotion container and exposes one integer,
 * ImageIndex, stored directly in the native object's memory. The static constructor resolves the
 * class and the field handle that the property depends on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#nullable disable
namespace Il2CppTelmeTia
{
    public class UIContainerCrossPromoParameters : Il2CppSystem.Object
    {
        /// <summary>
        /// A value field: the int is read and written in place at the field offset, with no pool
        /// lookup and no write barrier because no object reference is stored.
        /// </summary>
        public unsafe int ImageIndex
        {
            get
            {
                return *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.UIContainerCrossPromoParameters.NativeFieldInfoPtr_ImageIndex));
            }
            set
            {
                *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.UIContainerCrossPromoParameters.NativeFieldInfoPtr_ImageIndex)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native instance; no constructor in this class allocates a new one.
        /// </summary>
        public UIContainerCrossPromoParameters(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class, runs its native static initialisation, then finds the field by name
        /// and an Int32 constructor by token.
        /// </summary>
        static UIContainerCrossPromoParameters()
        {
            Il2CppClassPointerStore<UIContainerCrossPromoParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCrossPromoParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCrossPromoParameters>.NativeClassPtr);
            Il2CppTelmeTia.UIContainerCrossPromoParameters.NativeFieldInfoPtr_ImageIndex = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCrossPromoParameters>.NativeClassPtr, "ImageIndex"));
            Il2CppTelmeTia.UIContainerCrossPromoParameters.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCrossPromoParameters>.NativeClassPtr, 100676076);
        }

        private static readonly IntPtr NativeFieldInfoPtr_ImageIndex;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    }
}
