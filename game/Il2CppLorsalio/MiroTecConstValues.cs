/*
 * Exposes six static string values of a native class as managed properties. The static constructor
 * finds the class, runs its native initialiser so the static fields hold their values, and
 * resolves one field handle per value. Each getter copies the native string into a new managed
 * string on every call. Each setter converts a managed string to a native one and stores it in the
 * static field, so the change is visible to native code that reads these values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppLorsalio
{
    public abstract class MiroTecConstValues : Il2CppSystem.Object
    {
        /// <summary>
        /// One field handle per static string; each property pairs with the handle of the same
        /// name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AssetMenuRoot;

        private static readonly nint NativeFieldInfoPtr_MenuItemRoot;

        private static readonly nint NativeFieldInfoPtr_CreateAssetMenuItemRoot;

        private static readonly nint NativeFieldInfoPtr_WindowRoot;

        private static readonly nint NativeFieldInfoPtr_NodeGraphMenuFormat;

        private static readonly nint NativeFieldInfoPtr_DllImportLocationMac;

        /// <summary>
        /// Calling the class initialiser before any read matters here, because reading a static
        /// field before the class is initialised could return a value that is not yet set.
        /// </summary>
        static MiroTecConstValues()
        {
            Il2CppClassPointerStore<MiroTecConstValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "MiroTecConstValues");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiroTecConstValues>.NativeClassPtr);
            NativeFieldInfoPtr_AssetMenuRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiroTecConstValues>.NativeClassPtr, "AssetMenuRoot");
            NativeFieldInfoPtr_MenuItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiroTecConstValues>.NativeClassPtr, "MenuItemRoot");
            NativeFieldInfoPtr_CreateAssetMenuItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiroTecConstValues>.NativeClassPtr, "CreateAssetMenuItemRoot");
            NativeFieldInfoPtr_WindowRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiroTecConstValues>.NativeClassPtr, "WindowRoot");
            NativeFieldInfoPtr_NodeGraphMenuFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiroTecConstValues>.NativeClassPtr, "NodeGraphMenuFormat");
            NativeFieldInfoPtr_DllImportLocationMac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiroTecConstValues>.NativeClassPtr, "DllImportLocationMac");
        }
        /// <summary>
        /// Wraps an existing native pointer; all useful members are static and need no instance.
        /// </summary>
        public MiroTecConstValues(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Getter and setter have the same shape as the five properties that follow, differing only
        /// in the field handle.
        /// </summary>
        public static unsafe System.String AssetMenuRoot
        {
            get
            {
                // Receives the raw native string reference that the static field holds.
                IntPtr value;
                // The runtime copies the field's current value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetMenuRoot, &value);
                // A zero reference yields null; otherwise the characters are copied, so later
                // native changes do not affect the returned string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is converted to a native string first, and the resulting
                // pointer is handed to the runtime to store in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetMenuRoot, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same pattern as AssetMenuRoot, bound to the MenuItemRoot field handle.
        /// </summary>
        public static unsafe System.String MenuItemRoot
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MenuItemRoot, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MenuItemRoot, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same pattern, bound to the CreateAssetMenuItemRoot field handle.
        /// </summary>
        public static unsafe System.String CreateAssetMenuItemRoot
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreateAssetMenuItemRoot, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreateAssetMenuItemRoot, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same pattern, bound to the WindowRoot field handle.
        /// </summary>
        public static unsafe System.String WindowRoot
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WindowRoot, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WindowRoot, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same pattern, bound to the NodeGraphMenuFormat field handle. The value is returned as
        /// stored, and nothing here formats it.
        /// </summary>
        public static unsafe System.String NodeGraphMenuFormat
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NodeGraphMenuFormat, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NodeGraphMenuFormat, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same pattern, bound to the DllImportLocationMac field handle. Each read makes a fresh
        /// copy of the native string.
        /// </summary>
        public static unsafe System.String DllImportLocationMac
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DllImportLocationMac, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DllImportLocationMac, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
