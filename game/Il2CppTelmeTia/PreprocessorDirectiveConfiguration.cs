/*
 * Wraps the native preprocessor-directive configuration, a system configuration asset that holds
 * build-feature data. Managed code can read and write its three feature collections and call its
 * GetBuildFeatures and Validate methods. The static constructor resolves the class, the three
 * field handles by name and the three method handles by token, and every accessor and call depends
 * on those handles. The field properties work directly on native memory at each field's offset,
 * while the methods go through runtime invoke and rethrow native exceptions as Il2CppException.
 */
using Il2CppTelmeTia;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace Il2CppTelmeTia
{
    public class PreprocessorDirectiveConfiguration : Il2CppLorsalio.SystemConfigurationAsset
    {
        public PreprocessorDirectiveConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe Il2CppStructArray<Il2CppLorsalio.BuildFeatures> m_buildFeatures 
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for that field; for example, offset 0x18 on an object at 0x1000 gives
                // 0x1018.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildFeatures);
                var valuePtr = *(IntPtr*)fieldPtr;
                // A zero slot means the native field holds null, which is returned as null; any
                // other pointer is wrapped as a struct array through Il2CppObjectPool.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2CppLorsalio.BuildFeatures>>(valuePtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub instead of a raw write so the
                // native garbage collector sees the new reference; a null value stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buildFeatures), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same offset-based read and barrier-protected write as m_buildFeatures, against
        /// its own field handle.
        /// </summary>
        public unsafe Il2CppStructArray<Il2CppLorsalio.BuildFeatures> m_additionalBuildFeatures 
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_additionalBuildFeatures);
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2CppLorsalio.BuildFeatures>>(valuePtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_additionalBuildFeatures), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a native List instead of an array, but it is wrapped the same way on read and
        /// written through the same barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.BuildFeatures> m_allBuildFeatures 
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allBuildFeatures);
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.BuildFeatures>>(valuePtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allBuildFeatures), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppLorsalio.BuildFeatures> GetBuildFeatures()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked through the stored handle directly, with no virtual lookup; a zero result
            // becomes null.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuildFeatures_Public_ReadOnlyCollection_1_BuildFeatures_0, this.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppLorsalio.BuildFeatures>>(__result);
        }

        public override unsafe void Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is resolved through the object's runtime class first, so an override in a
            // native subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), this.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Allocates the native object and then runs its native parameterless constructor; any
        /// exception that constructor throws surfaces as Il2CppException.
        /// </summary>
        public unsafe PreprocessorDirectiveConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreprocessorDirectiveConfiguration>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_buildFeatures;

        // Assembly info
        static PreprocessorDirectiveConfiguration()
        {
            Il2CppClassPointerStore<PreprocessorDirectiveConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PreprocessorDirectiveConfiguration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreprocessorDirectiveConfiguration>.NativeClassPtr);
            // Field handles are looked up by name and method handles by metadata token, and all of
            // these lookups need the class pointer stored and initialized first.
            NativeFieldInfoPtr_m_buildFeatures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreprocessorDirectiveConfiguration>.NativeClassPtr, "m_buildFeatures");
            NativeFieldInfoPtr_m_additionalBuildFeatures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreprocessorDirectiveConfiguration>.NativeClassPtr, "m_additionalBuildFeatures");
            NativeFieldInfoPtr_m_allBuildFeatures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreprocessorDirectiveConfiguration>.NativeClassPtr, "m_allBuildFeatures");
			NativeMethodInfoPtr_GetBuildFeatures_Public_ReadOnlyCollection_1_BuildFeatures_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreprocessorDirectiveConfiguration>.NativeClassPtr, 100669537);
			NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreprocessorDirectiveConfiguration>.NativeClassPtr, 100669538);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreprocessorDirectiveConfiguration>.NativeClassPtr, 100669539);
        }

        /// <summary>
        /// These readonly statics are declared after the static constructor but are still assigned
        /// there, because it runs before any member uses them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_additionalBuildFeatures;

        private static readonly IntPtr NativeFieldInfoPtr_m_allBuildFeatures;

        // Pointers to methods inside of the class that are used to call and patch them
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBuildFeatures_Public_ReadOnlyCollection_1_BuildFeatures_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
