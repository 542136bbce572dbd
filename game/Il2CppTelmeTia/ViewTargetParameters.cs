/*
 * Wraps the native ViewTargetParameters object, a ViewParameters subclass of the kind OnSetup
 * receives, and exposes its optional world-space target position read-only. The static constructor
 * resolves the class, the field and the constructor handles before any instance is used.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppTelmeTia
{
    public class ViewTargetParameters : Il2CppLorsalio.ViewParameters
    {
        
        private static readonly System.IntPtr NativeFieldInfoPtr_WorldspaceTarget;
        
        /// <summary>
        /// Has a getter only, so this wrapper cannot change the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<UnityEngine.Vector3> WorldspaceTarget
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldspaceTarget);
                // The Nullable<Vector3> is stored inline, not as a reference. il2cpp_value_box
                // copies it into a new native box that is then wrapped, so each read returns an
                // independent copy and editing that copy leaves the field unchanged.
                return new Il2CppSystem.Nullable<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector3>>.NativeClassPtr, ptr));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ViewTargetParameters()
        {
            // The native class is located by assembly, namespace and class name before the field
            // and constructor lookups run.
            Il2CppClassPointerStore<ViewTargetParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ViewTargetParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewTargetParameters>.NativeClassPtr);
            
            NativeFieldInfoPtr_WorldspaceTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewTargetParameters>.NativeClassPtr, "WorldspaceTarget");
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewTargetParameters>.NativeClassPtr, 100675658);
        }
        
        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor.
        /// </summary>
        public unsafe ViewTargetParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewTargetParameters>.NativeClassPtr))
        {
            System.IntPtr ret;
            var __args = stackalloc System.IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        public ViewTargetParameters(System.IntPtr pointer) : base(pointer) { }
    }
}
