/*
 * Gives managed code typed access to runtime-state fields of a native IL2CPP MissionDefinition
 * object, and to two nested native closure classes that carry callbacks for loading a mission
 * prefab and a mission scene. Each instance property adds a field offset to the object's native
 * pointer, then reads or writes at that address. Reference fields map a zero pointer to null and
 * otherwise fetch a wrapper from Il2CppObjectPool. Their setters store through a write-barrier
 * stub. Struct fields are exposed read-only as boxed copies. Each closure class resolves its
 * native class, fields and methods in a static constructor, which C# runs before first use.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;

namespace Il2CppTelmeTia
{
    public partial class MissionDefinition : ScriptableObjectWithGuid
    {
        /// <summary>
        /// Reference-typed field holding an optional addressable sprite; a zero native pointer
        /// reads back as null.
        /// </summary>
        public unsafe ManagedAddressableAsset<UnityEngine.Sprite> LoadingImageOverride
        {
            get
            {
                // Field address = object base + offset from the runtime; e.g. base 0x1000 with
                // offset 0x18 gives 0x1018. The unsigned offset is cast to int and then to long
                // before it is added to the byte pointer.
                nint offsetOfField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingImageOverride));
                // The field stores a native object pointer, so one dereference yields the
                // referenced object's address, or 0 when unset.
                nint ptr = *(nint*)offsetOfField;
                ManagedAddressableAsset<UnityEngine.Sprite> obj;
                // Zero is mapped to null instead of being wrapped, so callers test for null rather
                // than getting a wrapper around an empty pointer.
                if (ptr != 0)
                {
                    // The pool is asked for a wrapper for the native address rather than
                    // constructing one directly.
                    obj = Il2CppObjectPool.Get<ManagedAddressableAsset<UnityEngine.Sprite>>(ptr);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                // Only the object base is taken here; the write-barrier stub needs both the owning
                // object and the field slot address.
                nint offsetOfField = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writing a reference through the barrier stub instead of a raw store keeps the
                // native GC informed of the new reference; a null value becomes pointer 0 via
                // Il2CppObjectBaseToPtr.
                IL2CPP.FieldWriteWbarrierStub(offsetOfField, (nint)((byte*)offsetOfField + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingImageOverride)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static field: it lives on the class, not on an instance, so no object pointer or offset
        /// is involved.
        /// </summary>
        public static unsafe Il2CppStructArray<CollectableType> s_rewardCollectableTypes
        {
            get
            {
                nint ptr;
                // The runtime copies the static field's pointer-sized value into the local, which
                // is then null-checked like the instance references.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_rewardCollectableTypes, &ptr);
                nint ptr2 = ptr;
                Il2CppStructArray<CollectableType> obj;
                if (ptr2 != 0)
                {
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<CollectableType>>(ptr2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                // Static stores go through the runtime setter, which takes the address of the
                // value to write; null becomes 0.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_rewardCollectableTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The mission tracker source that gets instantiated when starting this mission
        /// </summary>
        public unsafe AsyncOperationHandle<GameObject> m_missionTrackerHandle
        {
            // Getter only: the handle is a struct stored inline in the object, so there is no
            // pointer to follow.
            get
            {
                nint offsetOfField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionTrackerHandle));
                // The inline struct bytes at the field address are boxed into a new native object
                // and wrapped, so changes to the returned handle do not write back into the field.
                return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, offsetOfField));
            }
        }

        /// <summary>
        /// Reference to another MissionDefinition; same null-or-pooled read and barrier write as
        /// the other reference fields.
        /// </summary>
        public unsafe MissionDefinition m_definitionDataSource
        {
            get
            {
                nint offsetOfField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_definitionDataSource));
                nint ptr = *(nint*)offsetOfField;
                MissionDefinition obj;
                if (ptr != 0)
                {
                    obj = Il2CppObjectPool.Get<MissionDefinition>(ptr);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                nint offsetOfField = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(offsetOfField, (nint)((byte*)offsetOfField + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_definitionDataSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe bool m_hasOverrides
        {
            get
            {
                nint offsetOfField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasOverrides));
                // Bool fields are stored inline, so the value is read straight from the field
                // address with no boxing or pool lookup.
                return *(bool*)offsetOfField;
            }
            // Value-type store: a plain write suffices because no object reference is involved, so
            // no write barrier is used.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasOverrides)) = value;
            }
        }

        public unsafe bool m_isBeingOverridden
        {
            get
            {
                nint offsetOfField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBeingOverridden));
                return *(bool*)offsetOfField;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBeingOverridden)) = value;
            }
        }

        /// <summary>
        /// Holds a SystemRef wrapper for the save manager; null when the native field is 0.
        /// </summary>
        public unsafe SystemRef<SaveManager> m_saveManagerRef
        {
            get
            {
                nint offsetOfField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
                nint ptr = *(nint*)offsetOfField;
                SystemRef<SaveManager> obj;
                if (ptr != 0)
                {
                    obj = Il2CppObjectPool.Get<SystemRef<SaveManager>>(ptr);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                nint offsetOfField = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(offsetOfField, (nint)((byte*)offsetOfField + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern as the save-manager reference, for the time-trial leaderboard manager.
        /// </summary>
        public unsafe SystemRef<TimeTrialLeaderboardManager> m_timeTrialLeaderboardManagerRef
        {
            get
            {
                nint offsetOfField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeTrialLeaderboardManagerRef));
                nint ptr = *(nint*)offsetOfField;
                SystemRef<TimeTrialLeaderboardManager> obj;
                if (ptr != 0)
                {
                    obj = Il2CppObjectPool.Get<SystemRef<TimeTrialLeaderboardManager>>(ptr);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                nint offsetOfField = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(offsetOfField, (nint)((byte*)offsetOfField + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeTrialLeaderboardManagerRef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The mission scene instance this mission has started.
        /// </summary>
        public unsafe SceneInstance m_missionSceneInstance
        {
            // Like m_missionTrackerHandle, this struct is returned as a boxed copy of the inline
            // field and has no setter.
            get
            {
                nint offsetOfField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionSceneInstance));
                return new SceneInstance(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SceneInstance>.NativeClassPtr, offsetOfField));
            }
        }

        /// <summary>
        /// Managed view of a nested native class that captures an onComplete callback for the
        /// mission-prefab load and exposes the method run when that load finishes.
        /// </summary>
        public sealed class LoadMissionPrefabClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method pointers below are filled once by the static constructor and read
            /// by every accessor and invoke.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onComplete;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__LoadMissionPrefab_b__0_Internal_Void_AsyncOperationHandle_1_GameObject_0;

            static LoadMissionPrefabClosure()
            {
                // The native class is found by its nested name under MissionDefinition, so
                // MissionDefinition's class pointer must already be set.
                Il2CppClassPointerStore<LoadMissionPrefabClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "<>c__DisplayClass161_0");
                // Class initialization runs before any field or method lookup on the class, so its
                // static state exists when the pointers are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadMissionPrefabClosure>.NativeClassPtr);
                // Fields are looked up by name, while the constructor and callback are looked up
                // by metadata token.
                NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMissionPrefabClosure>.NativeClassPtr, "onComplete");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMissionPrefabClosure>.NativeClassPtr, 100671049);
                NativeMethodInfoPtr__LoadMissionPrefab_b__0_Internal_Void_AsyncOperationHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMissionPrefabClosure>.NativeClassPtr, 100671050);
            }

            /// <summary>
            /// Allocation and construction are separate steps: il2cpp_object_new only allocates,
            /// and the pointer constructor binds this wrapper to it.
            /// </summary>
            public unsafe LoadMissionPrefabClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadMissionPrefabClosure>.NativeClassPtr))
            {
                // The native constructor is then run with no arguments on the new object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exc);
                // A native exception is reported through the out pointer and rethrown here as a
                // managed exception; nonzero means failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native completion method on this closure with the loaded prefab handle as
            /// its single argument.
            /// </summary>
            public unsafe void OnMissionPrefabLoaded(AsyncOperationHandle<GameObject> handle)
            {
                // Called only for its not-null check on this wrapper; the returned pointer is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // One-slot argument array, since the native method takes one parameter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)handle));
                // A value-type argument is passed as a pointer to its data, so the boxed handle is
                // unboxed and that data address fills the slot.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadMissionPrefab_b__0_Internal_Void_AsyncOperationHandle_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without running any native
            /// constructor.
            /// </summary>
            public LoadMissionPrefabClosure(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Callback stored on the closure, taking a MissionTracker and a bool; read and written
            /// like the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Action<MissionTracker, bool> onComplete
            {
                get
                {
                    nint offsetOfField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                    nint ptr = *(nint*)offsetOfField;
                    Il2CppSystem.Action<MissionTracker, bool> obj;
                    if (ptr != 0)
                    {
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Action<MissionTracker, bool>>(ptr);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    nint offsetOfField = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.FieldWriteWbarrierStub(offsetOfField, (nint)((byte*)offsetOfField + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Closure for the mission-scene load; unlike the prefab closure it also captures its
        /// owning MissionDefinition.
        /// </summary>
        public sealed class LoadMissionSceneClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Pointer to the native field that holds the captured owning instance, exposed as
            /// Owner.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Owner;

            private static readonly nint NativeFieldInfoPtr_onComplete;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__LoadMissionScene_b__0_Internal_Void_AsyncOperationHandle_1_SceneInstance_0;

            static LoadMissionSceneClosure()
            {
                Il2CppClassPointerStore<LoadMissionSceneClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr, "<>c__DisplayClass162_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadMissionSceneClosure>.NativeClassPtr);
                // The native field name differs from the managed property name Owner that reads
                // and writes it.
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMissionSceneClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMissionSceneClosure>.NativeClassPtr, "onComplete");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMissionSceneClosure>.NativeClassPtr, 100671051);
                NativeMethodInfoPtr__LoadMissionScene_b__0_Internal_Void_AsyncOperationHandle_1_SceneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMissionSceneClosure>.NativeClassPtr, 100671052);
            }

            /// <summary>
            /// Same two-step allocate-then-construct sequence as the prefab closure.
            /// </summary>
            public unsafe LoadMissionSceneClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadMissionSceneClosure>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the finished scene load to the native method; the handle struct is unboxed
            /// and its data address passed as the only argument.
            /// </summary>
            public unsafe void OnMissionSceneLoaded(AsyncOperationHandle<SceneInstance> sceneInstanceOpHandle)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)sceneInstanceOpHandle));
                // A native failure surfaces as a managed exception on the next line rather than
                // being returned.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadMissionScene_b__0_Internal_Void_AsyncOperationHandle_1_SceneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Attaches to an existing native closure object; no native constructor is invoked.
            /// </summary>
            public LoadMissionSceneClosure(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the captured MissionDefinition, or null when the native field is 0.
            /// </summary>
            public unsafe MissionDefinition Owner
            {
                get
                {
                    nint offsetOfField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    nint ptr = *(nint*)offsetOfField;
                    MissionDefinition obj;
                    if (ptr != 0)
                    {
                        obj = Il2CppObjectPool.Get<MissionDefinition>(ptr);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    nint offsetOfField = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.FieldWriteWbarrierStub(offsetOfField, (nint)((byte*)offsetOfField + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Completion callback for the scene load, with the same signature as the prefab
            /// closure's callback.
            /// </summary>
            public unsafe Il2CppSystem.Action<MissionTracker, bool> onComplete
            {
                get
                {
                    nint offsetOfField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                    nint ptr = *(nint*)offsetOfField;
                    Il2CppSystem.Action<MissionTracker, bool> obj;
                    if (ptr != 0)
                    {
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Action<MissionTracker, bool>>(ptr);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    nint offsetOfField = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.FieldWriteWbarrierStub(offsetOfField, (nint)((byte*)offsetOfField + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
    }
}
