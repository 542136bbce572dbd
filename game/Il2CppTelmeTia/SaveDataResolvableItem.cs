/*
 * Wraps a generic IL2CPP class from Game.Runtime.dll so managed code can create and hold its
 * objects. The static constructor first builds the closed native class for the type argument, then
 * initializes it and looks up two native methods by metadata token. The parameterless constructor
 * allocates a native object and runs its native constructor. The pointer constructor only binds to
 * an object that already exists.
 */
using System;

namespace Il2CppTelmeTia
{
    public class SaveDataResolvableItem<TSaveDataResolvableItem> : SaveDataItem
    {
        /// <summary>
        /// Filled in by the static constructor, keyed by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResolveNewData_Public_Abstract_Virtual_New_Void_TSaveDataResolvableItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static SaveDataResolvableItem()
        {
            // Closes the open native class over the IL2CPP type of TSaveDataResolvableItem, which
            // needs that argument's own class pointer registered first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveDataResolvableItem<TSaveDataResolvableItem>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SaveDataResolvableItem`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSaveDataResolvableItem>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer before the method lookups and any object creation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveDataResolvableItem<TSaveDataResolvableItem>>.NativeClassPtr);
            SaveDataResolvableItem<TSaveDataResolvableItem>.NativeMethodInfoPtr_ResolveNewData_Public_Abstract_Virtual_New_Void_TSaveDataResolvableItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveDataResolvableItem<TSaveDataResolvableItem>>.NativeClassPtr, 100674738);
            SaveDataResolvableItem<TSaveDataResolvableItem>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveDataResolvableItem<TSaveDataResolvableItem>>.NativeClassPtr, 100674739);
        }

        /// <summary>
        /// Allocates the object natively and binds this wrapper through the pointer constructor
        /// before the native constructor runs.
        /// </summary>
        public unsafe SaveDataResolvableItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveDataResolvableItem<TSaveDataResolvableItem>>.NativeClassPtr))

        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Passes null arguments because the native constructor takes none.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // Rethrows a native exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public SaveDataResolvableItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
