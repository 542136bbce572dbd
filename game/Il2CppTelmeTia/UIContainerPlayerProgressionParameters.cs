/*
 * Wraps a native object whose only state shown here is a queue of IMetaGameUnlock items, so
 * managed code can build one from a queue and read that queue back. The static constructor
 * resolves the native class, one field handle and two method handles once, and every instance
 * shares them. The public constructor allocates the native object and then runs its native
 * constructor with the queue. Unlocks goes through the native getter method, while
 * UnlocksBackingField reads and writes the stored field directly at its offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
    public sealed class UIContainerPlayerProgressionParameters : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the queue field, used to find the field's offset inside each instance. It is
        /// set once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UnlocksBackingField;
        
        /// <summary>
        /// The class pointer must be stored first, because class_init and every field and method
        /// lookup below take it as their input.
        /// </summary>
        static UIContainerPlayerProgressionParameters()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerPlayerProgressionParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerPlayerProgressionParameters");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerPlayerProgressionParameters>.NativeClassPtr);
            UIContainerPlayerProgressionParameters.NativeFieldInfoPtr_UnlocksBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerPlayerProgressionParameters>.NativeClassPtr, "<Unlocks>k__BackingField");
            // Methods are found by fixed metadata tokens rather than by name, so these numbers
            // must match the loaded assembly.
            UIContainerPlayerProgressionParameters.NativeMethodInfoPtr_get_Unlocks_Public_get_Queue_1_IMetaGameUnlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerPlayerProgressionParameters>.NativeClassPtr, 100676660);
            UIContainerPlayerProgressionParameters.NativeMethodInfoPtr__ctor_Public_Void_Queue_1_IMetaGameUnlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerPlayerProgressionParameters>.NativeClassPtr, 100676661);
        }
        
        /// <summary>
        /// Calls the native getter with no arguments. Any native exception is rethrown here as a
        /// managed one. A zero result becomes null, and any other pointer is wrapped through the
        /// object pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<IMetaGameUnlock> Unlocks
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionThrown;
                void** param = null;
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerPlayerProgressionParameters.NativeMethodInfoPtr_get_Unlocks_Public_get_Queue_1_IMetaGameUnlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionThrown);
                Il2CppException.RaiseExceptionIfNecessary(exceptionThrown);
                var __result = retPtr == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<IMetaGameUnlock>>(retPtr);
                return __result;
            }
        }
        
        /// <summary>
        /// First allocates a bare native instance and wraps it through the pointer constructor,
        /// then runs the native constructor on it, so the queue is stored only after allocation
        /// succeeds.
        /// </summary>
        public unsafe UIContainerPlayerProgressionParameters(Il2CppSystem.Collections.Generic.Queue<IMetaGameUnlock> unlocks) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerPlayerProgressionParameters>.NativeClassPtr))
        {
            IntPtr exceptionThrown;
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(unlocks);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerPlayerProgressionParameters.NativeMethodInfoPtr__ctor_Public_Void_Queue_1_IMetaGameUnlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exceptionThrown);
            Il2CppException.RaiseExceptionIfNecessary(exceptionThrown);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here after allocating.
        /// </summary>
        public UIContainerPlayerProgressionParameters(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reaches the same queue as Unlocks but skips the getter method. It reads the stored
        /// pointer, or writes a new one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<IMetaGameUnlock> UnlocksBackingField
        {
            get {
                // The field address is the object address plus the field offset: an object at
                // 0x1000 with offset 0x10 gives a read at 0x1010.
                var fieldAddr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerPlayerProgressionParameters.NativeFieldInfoPtr_UnlocksBackingField));
                nint intptr = *(nint*)fieldAddr;
                Il2CppSystem.Collections.Generic.Queue<IMetaGameUnlock> obj = intptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<IMetaGameUnlock>>(intptr);
                return obj;
            }
            set {
                var fieldAddr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is written through the write-barrier helper, so the native
                // garbage collector sees the updated reference.
                IL2CPP.FieldWriteWbarrierStub(fieldAddr, (IntPtr)((long)fieldAddr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerPlayerProgressionParameters.NativeFieldInfoPtr_UnlocksBackingField)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        static nint NativeMethodInfoPtr_get_Unlocks_Public_get_Queue_1_IMetaGameUnlock_0;
        
        static nint NativeMethodInfoPtr__ctor_Public_Void_Queue_1_IMetaGameUnlock_0;
    }
}
