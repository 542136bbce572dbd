/*
 * Wraps a native parameters object that carries a Strings identifier for a URL. URLStringId calls
 * the native getter and unboxes the boxed Strings it returns. URLStringIdBackingField reads and
 * writes the auto-property's backing field directly at its runtime offset, without going through
 * that getter.
 */
using System;
using Il2CppLorsalio.Enums;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia
{
    public class UIContainerQRCodeParameters : Il2CppSystem.Object
    {
        public unsafe Strings URLStringId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter returns its Strings result boxed, so the returned object is
                // unboxed and its payload read as the enum.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerQRCodeParameters.NativeMethodInfoPtr_get_URLStringId_Public_get_Strings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Strings*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Strings URLStringIdBackingField
        {
            get
            {
                // Reads the enum inline at the field offset; the setter writes it in place, with
                // no write barrier, since it is a value and not a reference.
                IntPtr intPtr = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URLStringIdBackingField));
                return *(Strings*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URLStringIdBackingField));
                *(Strings*)intPtr = value;
            }
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public UIContainerQRCodeParameters(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_URLStringIdBackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_URLStringId_Public_get_Strings_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Strings_0;

        /// <summary>
        /// Resolves the class, initialises it, looks up the backing field by its native name, and
        /// looks up the getter and the constructor that takes a Strings argument by token.
        /// </summary>
        static UIContainerQRCodeParameters()
        {
            Il2CppClassPointerStore<UIContainerQRCodeParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerQRCodeParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerQRCodeParameters>.NativeClassPtr);
            UIContainerQRCodeParameters.NativeFieldInfoPtr_URLStringIdBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerQRCodeParameters>.NativeClassPtr, "<URLStringId>k__BackingField");
            UIContainerQRCodeParameters.NativeMethodInfoPtr_get_URLStringId_Public_get_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerQRCodeParameters>.NativeClassPtr, 100676753);
            UIContainerQRCodeParameters.NativeMethodInfoPtr__ctor_Public_Void_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerQRCodeParameters>.NativeClassPtr, 100676754);
        }
    }
}
