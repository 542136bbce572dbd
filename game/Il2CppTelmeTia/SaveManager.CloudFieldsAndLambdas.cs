/*
 * Exposes the native fields of the game's save manager to managed code and wraps two nested native
 * types: a holder of one shared instance and four cached parameterless callbacks, and a coroutine
 * iterator. Each instance property finds its field by adding the offset reported by the runtime to
 * the object's native address, then reads or writes raw memory at that spot. Reference fields
 * become pooled managed wrappers on read and are stored through a write barrier. Booleans are read
 * and written directly, and the string field is converted in both directions. The callback holder
 * resolves its native class, fields and methods once in its static constructor, and every later
 * property or method call relies on those handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppTelmeTia
{
    public partial class SaveManager : Il2CppSystem.Object
    {
        #region Properties
        /// <summary>
        /// The field offset is looked up again from the field handle on every access. A zero
        /// pointer in the slot reads as null; any other value is turned into a managed wrapper
        /// through the object pool. The setter stores the native pointer of value, or zero when
        /// value is null, through the write barrier so that the native garbage collector sees the
        /// new reference.
        /// </summary>
        public unsafe UnityEngine.WaitForSeconds m_saveRequestDelay
        {
            get => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveRequestDelay)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.WaitForSeconds>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveRequestDelay)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveRequestDelay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same pattern as the delay field. A null result means the native slot holds no coroutine,
        /// so callers must check it before stopping or reusing the handle.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_saveCoroutine
        {
            get => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveCoroutine)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveCoroutine)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The getter returns null whenever the native slot is empty, so callers must test the
        /// result before enumerating or adding listeners.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ISaveGameListener> m_saveGameListeners
        {
            get => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveGameListeners)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ISaveGameListener>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveGameListeners)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveGameListeners)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Read and written exactly like the listener list above. It holds its own native list, so
        /// storing into one of the two properties does not change the other.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ISaveGameListener> m_dependantSaveGameListeners
        {
            get => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dependantSaveGameListeners)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ISaveGameListener>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dependantSaveGameListeners)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dependantSaveGameListeners)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Object field with the same null-on-zero read and write-barrier store as the other
        /// reference properties.
        /// </summary>
        public unsafe Il2CppLorsalio.HLPropertyStore m_hlPropertyStore
        {
            get => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hlPropertyStore)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.HLPropertyStore>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hlPropertyStore)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hlPropertyStore)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Object field using the same pattern. Its readiness is tracked separately by the boolean
        /// field below.
        /// </summary>
        public unsafe Il2CppRalvoDex.Plugin.Cloud m_cloud
        {
            get => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloud)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRalvoDex.Plugin.Cloud>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloud)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloud)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Unlike the object fields, the getter converts the native string into a managed string.
        /// The setter builds a new native string from value and stores its pointer through the
        /// write barrier.
        /// </summary>
        public unsafe string m_chosenSaveIdentifierToLoad
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chosenSaveIdentifierToLoad)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chosenSaveIdentifierToLoad)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// A boolean is a plain value rather than a reference, so it is read and written straight
        /// at the field offset, with no pooling and no write barrier.
        /// </summary>
        public unsafe bool m_cloudReady
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudReady));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudReady)) = value;
        }

        /// <summary>
        /// Plain boolean, read and written in place exactly like the cloud readiness flag.
        /// </summary>
        public unsafe bool m_hlPropertyStoreReady
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hlPropertyStoreReady));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hlPropertyStoreReady)) = value;
        }

        /// <summary>
        /// Plain boolean with the same direct read and write.
        /// </summary>
        public unsafe bool m_hasUnresolvedConflicts
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasUnresolvedConflicts));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasUnresolvedConflicts)) = value;
        }

        /// <summary>
        /// Reference field holding a coroutine, separate from the save coroutine field above. An
        /// empty slot reads as null.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_cloudSyncCoroutine
        {
            get => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudSyncCoroutine)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudSyncCoroutine)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudSyncCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Returns null when the native slot is empty. Otherwise it returns a wrapper over the
        /// native set of strings.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> m_saveVersionsSeen
        {
            get => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveVersionsSeen)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveVersionsSeen)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveVersionsSeen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        #endregion
        #region Nested Types

        /// <summary>
        /// Managed view of the native nested class named "&lt;&gt;c". It holds one shared instance,
        /// four static callback slots, and four methods that run the matching native bodies on an
        /// instance.
        /// </summary>
        [Serializable]
        public sealed class LambdaCache : Il2CppSystem.Object
        {
            #region Fields
            /// <summary>
            /// Field handles set once by the static constructor and read by the static properties.
            /// They stay zero until that constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_instance;
            private static readonly IntPtr NativeFieldInfoPtr_cachedCallback0;
            private static readonly IntPtr NativeFieldInfoPtr_cachedCallback1;
            private static readonly IntPtr NativeFieldInfoPtr_cachedCallback2;
            private static readonly IntPtr NativeFieldInfoPtr_cachedCallback3;
            /// <summary>
            /// Method handles for the native constructor and the four callback bodies, used by the
            /// public constructor and the Callback methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__68_0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__68_1_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__68_2_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__68_3_Internal_Void_0;
            #endregion

            #region Static Constructor
            static LambdaCache()
            {
                // The nested class pointer must be stored first because every lookup below passes
                // it as the owner. The nested lookup itself needs the parent class pointer to be
                // resolved already.
                Il2CppClassPointerStore<SaveManager.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<>c");
                // Runs the native class initializer before any field handle is used, so the static
                // slots read by the properties have already been set up by the runtime.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveManager.LambdaCache>.NativeClassPtr);
                // Static fields are looked up by their native names, one for the shared instance
                // and four for the callback slots.
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.LambdaCache>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_cachedCallback0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.LambdaCache>.NativeClassPtr, "<>9__68_0");
                NativeFieldInfoPtr_cachedCallback1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.LambdaCache>.NativeClassPtr, "<>9__68_1");
                NativeFieldInfoPtr_cachedCallback2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.LambdaCache>.NativeClassPtr, "<>9__68_2");
                NativeFieldInfoPtr_cachedCallback3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveManager.LambdaCache>.NativeClassPtr, "<>9__68_3");
                // Methods are looked up by metadata token rather than by name. Each token is tied
                // to one of the five method handles named on the left.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.LambdaCache>.NativeClassPtr, 100674919);
                NativeMethodInfoPtr___ctor_b__68_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.LambdaCache>.NativeClassPtr, 100674920);
                NativeMethodInfoPtr___ctor_b__68_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.LambdaCache>.NativeClassPtr, 100674921);
                NativeMethodInfoPtr___ctor_b__68_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.LambdaCache>.NativeClassPtr, 100674922);
                NativeMethodInfoPtr___ctor_b__68_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveManager.LambdaCache>.NativeClassPtr, 100674923);
            }

            #endregion

            #region Constructors
            /// <summary>
            /// Allocates a new native object and binds this wrapper to it through the pointer
            /// constructor. It then runs the native constructor on it, and any native exception
            /// from that call is raised again as a managed exception.
            /// </summary>
            public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveManager.LambdaCache>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            #endregion
            #region Properties
            /// <summary>
            /// The getter copies the static slot into a local through the runtime. An empty slot
            /// returns null; otherwise it returns the pooled wrapper.
            /// </summary>
            public static unsafe SaveManager.LambdaCache Instance
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveManager.LambdaCache>(value);
                }

                // Writes the native pointer of value, or zero when value is null, into the static
                // slot through the runtime.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Each callback slot follows the same pattern as Instance. A slot reads as null until
            /// a delegate is stored there, so callers must test it before invoking.
            /// </summary>
            public static unsafe Il2CppSystem.Action CachedCallback0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cachedCallback0, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }

                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cachedCallback0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Second slot, same pattern.
            /// </summary>
            public static unsafe Il2CppSystem.Action CachedCallback1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cachedCallback1, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }

                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cachedCallback1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Third slot, same pattern.
            /// </summary>
            public static unsafe Il2CppSystem.Action CachedCallback2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cachedCallback2, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }

                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cachedCallback2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Fourth slot, same pattern.
            /// </summary>
            public static unsafe Il2CppSystem.Action CachedCallback3
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cachedCallback3, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }

                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cachedCallback3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            #endregion
            #region Constructors
            /// <summary>
            /// Wraps an existing native object without allocating one or running the native
            /// constructor. The public constructor above calls it right after allocation.
            /// </summary>
            public LambdaCache(IntPtr pointer) : base(pointer)
            {
            }

            #endregion
            #region Methods
            /// <summary>
            /// Runs the first native callback body on this instance with no arguments. The returned
            /// pointer is discarded, and any native exception is raised again as a managed one.
            /// </summary>
            public unsafe void Callback0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__68_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same as Callback0, but runs the second native body.
            /// </summary>
            public unsafe void Callback1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__68_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same as Callback0, but runs the third native body.
            /// </summary>
            public unsafe void Callback2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__68_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same as Callback0, but runs the fourth native body.
            /// </summary>
            public unsafe void Callback3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__68_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            #endregion
        }

        public sealed partial class CoroutineIterator : Il2CppSystem.Object
        {
            #region Fields
            /// <summary>
            /// Handles to the iterator's native state, current value and owner fields. Being static
            /// readonly, they can be assigned only in this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            /// <summary>
            /// Handles to the native constructor taking an integer and to the enumerator members:
            /// Dispose, MoveNext, Reset, and the two Current getters, generic and non-generic.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            #endregion
        }
        #endregion
    }
}
