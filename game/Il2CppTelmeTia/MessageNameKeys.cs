/*
 * Exposes four static string fields of the native MessageNameKeys class as managed string
 * properties. The static constructor finds the class in Game.Runtime.dll, runs its class
 * initializer and caches one field handle per key. Each getter copies the native string pointer
 * out of static storage and converts it to a managed string. Each setter converts a managed string
 * to a native one and stores it, so native code reading the same field sees the new value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppTelmeTia
{
    public abstract class MessageNameKeys : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_OnCharacterRespawn;
        private static readonly IntPtr NativeFieldInfoPtr_OnCharacterTeleport;
        private static readonly IntPtr NativeFieldInfoPtr_OnHubInteractionStateChanged;
        private static readonly IntPtr NativeFieldInfoPtr_OnHubInteractionTextChanged;
        /// <summary>
        /// The class initializer runs before any key is read, so the native static fields already
        /// hold their values on the first get.
        /// </summary>
        static MessageNameKeys()
        {
            Il2CppClassPointerStore<MessageNameKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Game.Runtime.dll", @"TelmeTia", @"MessageNameKeys");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageNameKeys>.NativeClassPtr);
            NativeFieldInfoPtr_OnCharacterRespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageNameKeys>.NativeClassPtr, @"OnCharacterRespawn");
            NativeFieldInfoPtr_OnCharacterTeleport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageNameKeys>.NativeClassPtr, @"OnCharacterTeleport");
            NativeFieldInfoPtr_OnHubInteractionStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageNameKeys>.NativeClassPtr, @"OnHubInteractionStateChanged");
            NativeFieldInfoPtr_OnHubInteractionTextChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageNameKeys>.NativeClassPtr, @"OnHubInteractionTextChanged");
        }

        /// <summary>
        /// The class is abstract and has only this pointer constructor, so a wrapper can only stand
        /// for a native object that already exists. The key properties are static and need no
        /// instance.
        /// </summary>
        public MessageNameKeys(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe static string OnCharacterRespawn
        {
            get
            {
                System.IntPtr value;
                // Copies the field's value, a native string pointer, into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCharacterRespawn, &value);
                // Each read creates a new managed string from the native one, so repeated gets
                // return separate string objects.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Each set builds a new native string from the managed value and passes its
                // pointer as the field's new value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCharacterRespawn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string OnCharacterTeleport
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCharacterTeleport, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCharacterTeleport, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string OnHubInteractionStateChanged
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnHubInteractionStateChanged, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnHubInteractionStateChanged, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Works the same way as the three keys above, through its own cached field handle.
        /// </summary>
        public unsafe static string OnHubInteractionTextChanged
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnHubInteractionTextChanged, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnHubInteractionTextChanged, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
