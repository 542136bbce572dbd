/*
 * Exposes a native IL2CPP object that counts a total and a collected amount as a managed wrapper
 * that forwards each call into the IL2CPP runtime. The static constructor runs first. It finds the
 * native class, initializes it, and looks up the handles for its fields and methods. Every other
 * member depends on those handles. Total, Collected and Reset go through il2cpp_runtime_invoke, so
 * the native methods run and any native exception is thrown back into managed code.
 * TotalBackingField and CollectedBackingField skip the native methods and read or write the
 * object's memory directly at each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public class CollectableState : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field behind Total; the static constructor fills it, and
        /// TotalBackingField uses it to get the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Total;

        private static readonly IntPtr NativeFieldInfoPtr_Collected;

        /// <summary>
        /// Calls the native getter rather than reading memory, so any logic inside that getter runs
        /// each time.
        /// </summary>
        public unsafe int Total
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The args pointer is null because the getter takes no parameters; the runtime
                // returns the int boxed as an object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Throws the native exception on the managed side before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads its first four bytes as the int value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        public unsafe int Collected
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collected_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Runs the native Reset method with no arguments; what it changes is decided entirely by
        /// native code.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Constructs in two steps: il2cpp_object_new allocates an uninitialized native object and
        /// the pointer constructor wraps it, then the body runs the native constructor on it.
        /// </summary>
        public unsafe CollectableState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectableState>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public CollectableState(IntPtr pointer) : base(pointer) { }

        // Fields
        public unsafe int TotalBackingField
        {
            get
            {
                // Reads at the object address plus the field offset; with an offset of 16, it
                // reads the four bytes starting at address + 16.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total)).ToPointer();
            }
            // Writes straight into native memory, so no setter logic runs.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total)).ToPointer() = value;
            }
        }
        public unsafe int CollectedBackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collected)).ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collected)).ToPointer() = value;
            }
        }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_Total_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Total_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Collected_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Collected_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCollectable_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustCollected_Public_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the first use of the type, so every handle is set before any member
        /// touches it.
        /// </summary>
        static CollectableState()
        {
            Il2CppClassPointerStore<CollectableState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CollectableState");
            // Runs the class's native static initialization before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectableState>.NativeClassPtr);
            NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableState>.NativeClassPtr, "<Total>k__BackingField");
            NativeFieldInfoPtr_Collected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableState>.NativeClassPtr, "<Collected>k__BackingField");
            // Methods are found by metadata token, so each token must match the loaded
            // Game.Runtime.dll.
            NativeMethodInfoPtr_get_Total_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableState>.NativeClassPtr, 0x6003B24);
            NativeMethodInfoPtr_set_Total_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableState>.NativeClassPtr, 0x6003B25);
            NativeMethodInfoPtr_get_Collected_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableState>.NativeClassPtr, 0x6003B26);
            NativeMethodInfoPtr_set_Collected_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableState>.NativeClassPtr, 0x6003B27);
            NativeMethodInfoPtr_AddCollectable_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableState>.NativeClassPtr, 0x6003B28);
            NativeMethodInfoPtr_AdjustCollected_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableState>.NativeClassPtr, 0x6003B29);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableState>.NativeClassPtr, 0x6003B2A);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableState>.NativeClassPtr, 0x6003B2B);
        }
    }
}
