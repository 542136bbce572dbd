/*
 * Wraps the native LevelStartPositionDefinition class so managed code can create instances of it.
 * The static constructor resolves the native class and its constructor once. The parameterless
 * constructor then allocates the native object and runs that native constructor on it.
 */
using System;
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
    // LevelStartPositionDefinition
    public unsafe class LevelStartPositionDefinition : Il2CppLorsalio.ScriptableObjectWithGuid
    {
        // Static fields
        #region Static Fields
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        /// <summary>
        /// Runs once before first use. The class pointer must be stored first, because the class
        /// initialisation and the method lookup below both read it.
        /// </summary>
        static LevelStartPositionDefinition()
        {
            Il2CppClassPointerStore<LevelStartPositionDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LevelStartPositionDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelStartPositionDefinition>.NativeClassPtr);
            // Looks up the native parameterless constructor by its metadata token within the
            // resolved class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelStartPositionDefinition>.NativeClassPtr, 100670783);
        }

        // Constructors
        #region Constructors
        public LevelStartPositionDefinition(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocation alone does not run constructor code; the body invokes the native constructor
        /// on the new object.
        /// </summary>
        public LevelStartPositionDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelStartPositionDefinition>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Passes null for the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }   
        #endregion
    }

}
