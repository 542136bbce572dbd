/*
 * Wraps the native LevelStartPositionDefinitionGroup, a definition collection keyed by string, so
 * managed code can create one and call its two key hooks. The static constructor resolves the
 * native class and three method handles. Each override forwards to the native implementation
 * through those handles. A native exception is rethrown as a managed one, and the native result is
 * converted back to a managed value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia
{
    // LevelStartPositionDefinitionGroup
    public unsafe class LevelStartPositionDefinitionGroup : DefinitionDataType<string, LevelStartPositionDefinition>
    {
        // Static fields
        #region Static Fields
        private static readonly System.IntPtr NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_LevelStartPositionDefinition_0;
        /// <summary>
        /// Handle for the method that supplies the string comparer used to match keys.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        /// <summary>
        /// The class pointer is assigned before class initialisation and the three lookups, since
        /// each of them reads it.
        /// </summary>
        static LevelStartPositionDefinitionGroup()
        {
            Il2CppClassPointerStore<LevelStartPositionDefinitionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LevelStartPositionDefinitionGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelStartPositionDefinitionGroup>.NativeClassPtr);
            NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_LevelStartPositionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelStartPositionDefinitionGroup>.NativeClassPtr, 100670784);
            NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelStartPositionDefinitionGroup>.NativeClassPtr, 100670785);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelStartPositionDefinitionGroup>.NativeClassPtr, 100670786);
        }

        // Virtual methods
        #region GetElementKey
        public override string GetElementKey(LevelStartPositionDefinition data)
        {
            // The returned pointer is not used; the call only checks that this wrapper refers to a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot native argument array on the stack that holds the pointer to the
            // data argument.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            System.IntPtr exception;
            // The base method handle is resolved against this object's actual native class, so an
            // override defined on a native subclass is the one invoked.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_LevelStartPositionDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string returned by the call into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        #endregion

        // Virtual methods
        #region GetKeyComparer
        public override Il2CppSystem.Collections.Generic.IEqualityComparer<string> GetKeyComparer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Resolves the comparer method virtually on the object's native class, like
            // GetElementKey, and passes no arguments.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other pointer is returned as a managed wrapper from
            // the object pool.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<string>>(result);
        }

        #endregion

        // Constructors
        #region Constructors
        public LevelStartPositionDefinitionGroup(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates the native object and then runs its native constructor in the body. Allocation
        /// alone would leave the constructor code unrun.
        /// </summary>
        public LevelStartPositionDefinitionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelStartPositionDefinitionGroup>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }   
        #endregion

    }

}
