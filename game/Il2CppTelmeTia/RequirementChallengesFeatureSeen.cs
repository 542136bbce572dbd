/*
 * Gives managed code access to a native RequirementGameplayLevelBase subclass whose logic lives
 * entirely in the native runtime. The static constructor resolves the native class, its
 * m_challengeManagerRef field and two native methods once. RequirementsMet and the parameterless
 * constructor forward calls through the method pointers, and the property reads and writes the
 * field straight in native object memory. No requirement logic runs in managed code: the Boolean
 * comes back from the native RequirementsMet.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppDreamteck.Splines;
using Il2CppLorsalio.CMS;
using Il2CppLorsalio.Localisation;
using Il2CppTelmeTia;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    public class RequirementChallengesFeatureSeen : Il2CppTelmeTia.RequirementGameplayLevelBase
    {
        // Extern/Native Infos
        /// <summary>Field: <c>Game.Runtime.dll->TelmeTia.RequirementChallengesFeatureSeen.m_challengeManagerRef</c></summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_challengeManagerRef;
        /// <summary>MethodInfo: <c>Game.Runtime.dll->TelmeTia.RequirementChallengesFeatureSeen.RequirementsMet(TelmeTia.GameplayLevelDefinition) -> System.Boolean</c></summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0;
        /// <summary>MethodInfo: <c>Game.Runtime.dll->TelmeTia.RequirementChallengesFeatureSeen..ctor() -> System.Void</c></summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RequirementChallengesFeatureSeen()
        {
            // The class pointer is stored first because each lookup after it takes that pointer as
            // input. Running the native class initialiser before the lookups makes sure the native
            // static state exists before any instance member is used.
            Il2CppClassPointerStore<Il2CppTelmeTia.RequirementChallengesFeatureSeen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementChallengesFeatureSeen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementChallengesFeatureSeen>.NativeClassPtr);
            NativeFieldInfoPtr_m_challengeManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementChallengesFeatureSeen>.NativeClassPtr, "m_challengeManagerRef");
            // Methods are bound by numeric token, not by name, so renaming the managed method has
            // no effect on which native method is called.
            NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementChallengesFeatureSeen>.NativeClassPtr, 100671249);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementChallengesFeatureSeen>.NativeClassPtr, 100671250);
        }

        public unsafe override Boolean RequirementsMet(Il2CppTelmeTia.GameplayLevelDefinition levelDefinition)
        {
            // The converted pointer is thrown away, so this call serves only as the non-null check
            // on the wrapper itself.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // levelDefinition goes through the plain conversion, not the NotNull one, so a null
            // argument is handed on to native code as a zero pointer instead of being rejected
            // here.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
            // Resolving the virtual method on the object's runtime class means an override in a
            // native subclass runs instead of this class's own body. Any native exception comes
            // back in exc instead of unwinding through this frame.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The native result is a boxed bool; unboxing yields a pointer to its payload, which
            // is read as a Boolean.
            return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        // Constructors
        public unsafe RequirementChallengesFeatureSeen() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementChallengesFeatureSeen>.NativeClassPtr))
        {
            // This runs after the chained constructor has allocated the native object and bound
            // this wrapper to it, so the native constructor gets a valid instance and no
            // arguments.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so any native
        /// initialisation must already have happened.
        /// </summary>
        public RequirementChallengesFeatureSeen(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppLorsalio.SystemRef<Il2CppTelmeTia.ChallengeManager> m_challengeManagerRef
        {
            get
            {
                // The field address is the object address plus the field's runtime offset. For
                // example, with an offset of 16 the reference is read from the 8 bytes at object
                // address + 16 on a 64-bit process.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManagerRef));
                var objPtr = *(IntPtr*)ptr;
                Il2CppLorsalio.SystemRef<Il2CppTelmeTia.ChallengeManager> obj;
                // A zero reference gives null; otherwise the pool returns a managed wrapper for
                // the native object.
                if (objPtr == IntPtr.Zero) obj = null;
                else obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppTelmeTia.ChallengeManager>>(objPtr);
                return obj;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManagerRef));
                // The store goes through the write-barrier stub so the native garbage collector
                // records the new reference. A null value is written as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
