/*
 * Exposes the native RequirementChallengesOpen class, which checks a gameplay level definition
 * through one native RequirementsMet method and keeps a single m_appRef field holding a SystemRef
 * to App. The static constructor caches the class, field and method pointers that the other
 * members use. Calls pass from the managed wrapper into native code and back, so the Boolean
 * result and any exception both come from the native runtime. The constructors either bind to an
 * existing native object or allocate a new one and run its native constructor.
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
    public class RequirementChallengesOpen : Il2CppTelmeTia.RequirementGameplayLevelBase
    {
        // Extern/Native Infos
        /// <summary>Field: <c>Game.Runtime.dll->TelmeTia.RequirementChallengesOpen.m_appRef</c></summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_appRef;
        /// <summary>MethodInfo: <c>Game.Runtime.dll->TelmeTia.RequirementChallengesOpen.RequirementsMet(TelmeTia.GameplayLevelDefinition) -> System.Boolean</c></summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0;
        /// <summary>MethodInfo: <c>Game.Runtime.dll->TelmeTia.RequirementChallengesOpen..ctor() -> System.Void</c></summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RequirementChallengesOpen()
        {
            // Later lookups need this class pointer, so it has to be stored before them. Native
            // static initialisation is triggered here, before any instance call can reach the
            // class.
            Il2CppClassPointerStore<Il2CppTelmeTia.RequirementChallengesOpen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementChallengesOpen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementChallengesOpen>.NativeClassPtr);
            NativeFieldInfoPtr_m_appRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementChallengesOpen>.NativeClassPtr, "m_appRef");
            // The two method tokens are resolved against this class pointer; the field, by
            // contrast, is found by its name string.
            NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementChallengesOpen>.NativeClassPtr, 100671251);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementChallengesOpen>.NativeClassPtr, 100671252);
        }

        public unsafe override Boolean RequirementsMet(Il2CppTelmeTia.GameplayLevelDefinition levelDefinition)
        {
            // Only the check matters here: the result is discarded, and a wrapper with no native
            // object fails before any arguments are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Only this one slot is filled; a null levelDefinition becomes a zero pointer and is
            // not checked on the managed side.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
            // The virtual lookup picks the implementation for the native object's actual class, so
            // a subclass override is honoured.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_GameplayLevelDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A non-zero exc means native code threw; it is rethrown as an Il2CppException and no
            // result is read.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Reads the bool payload out of the boxed native return value.
            return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        // Constructors
        public unsafe RequirementChallengesOpen() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppTelmeTia.RequirementChallengesOpen>.NativeClassPtr))
        {
            // The native object was allocated by the chained call before this line; the native
            // constructor runs on it with a null argument list.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Binds to an already existing native object; no native constructor is called.
        /// </summary>
        public RequirementChallengesOpen(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppLorsalio.SystemRef<Il2CppTelmeTia.App> m_appRef
        {
            get
            {
                // Offset lookup happens on each access, not once; e.g. an offset of 24 means the
                // reference sits 24 bytes past the object's start.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef));
                var objPtr = *(IntPtr*)ptr;
                Il2CppLorsalio.SystemRef<Il2CppTelmeTia.App> obj;
                // An empty field yields null without touching the object pool.
                if (objPtr == IntPtr.Zero) obj = null;
                else obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppTelmeTia.App>>(objPtr);
                return obj;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef));
                // A plain memory write is bypassed in favour of the barrier stub so the native
                // collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
