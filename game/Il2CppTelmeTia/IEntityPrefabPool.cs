/*
 * Binds a managed wrapper to the IL2CPP class TelmeTia.IEntityPrefabPool in Game.Runtime.dll,
 * resolving its class and SpawnInstance pointers once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppTelmeTia
{
    public class IEntityPrefabPool : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SpawnInstance_Public_Abstract_Virtual_New_Void_Transform_Single_UpdateSpawnedObjectCallback_0;

        static IEntityPrefabPool()
        {
            Il2CppClassPointerStore<IEntityPrefabPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IEntityPrefabPool");
            // The method is looked up by token within the class, so the class pointer must be
            // stored first.
            NativeMethodInfoPtr_SpawnInstance_Public_Abstract_Virtual_New_Void_Transform_Single_UpdateSpawnedObjectCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityPrefabPool>.NativeClassPtr, 100674059);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public IEntityPrefabPool(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
