/*
 * Gives managed code typed access to a native scene component that lives inside the IL2CPP
 * runtime, along with two nested native types: a per-material colour settings object and an
 * enumerator object. Each static constructor resolves its native class, runs the native class
 * initializer, and caches field and method handles in static fields. The properties and wrapper
 * methods read those handles. Field properties add a field offset to the object's native base
 * address and read or write memory there. Method wrappers pass arguments through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Both nested lookups
 * start from the outer class pointer, so the outer class must be resolved first.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Wrapper around a native MonoBehaviour. It declares no instance fields of its own; every
    /// instance property reads or writes the bound native object's memory.
    /// </summary>
    public class SceneMaterialManipulator : MonoBehaviour
    {
        /// <summary>
        /// Handle for the config array field. Its byte offset is fetched again on each access of
        /// m_materialColourConfigs rather than being stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_materialColourConfigs;
        
        private static readonly nint NativeFieldInfoPtr_m_timeManager;
        
        /// <summary>
        /// The method handles here and below are filled by the static constructor. Each wrapper
        /// method passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Trigger_Public_Void_MaterialManipulationTriggerType_0;
        
        private static readonly nint NativeMethodInfoPtr_AnimateMaterial_Private_IEnumerator_MaterialColourConfig_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because every
        /// later field and method lookup takes it as input.
        /// </summary>
        static SceneMaterialManipulator()
        {
            Il2CppClassPointerStore<SceneMaterialManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SceneMaterialManipulator");
            // Runs the native type's static initialization before any of its fields or methods are
            // touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneMaterialManipulator>.NativeClassPtr);
            // Fields are matched by their exact native name, so these strings must match the
            // native declarations.
            NativeFieldInfoPtr_m_materialColourConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator>.NativeClassPtr, "m_materialColourConfigs");
            NativeFieldInfoPtr_m_timeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator>.NativeClassPtr, "m_timeManager");
            // Methods are matched by token rather than by name. The static field names only label
            // the handles, and the numbers must belong to this class's native metadata.
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMaterialManipulator>.NativeClassPtr, 100672733);
            NativeMethodInfoPtr_Trigger_Public_Void_MaterialManipulationTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMaterialManipulator>.NativeClassPtr, 100672734);
            NativeMethodInfoPtr_AnimateMaterial_Private_IEnumerator_MaterialColourConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMaterialManipulator>.NativeClassPtr, 100672735);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMaterialManipulator>.NativeClassPtr, 100672736);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMaterialManipulator>.NativeClassPtr, 100672737);
        }

        /// <summary>
        /// Managed view of one set of colour settings. The outer component holds an array of these,
        /// and AnimateMaterial takes one as its argument.
        /// </summary>
        [System.Serializable]
        public class MaterialColourConfig : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Multiplier;
            
            private static readonly nint NativeFieldInfoPtr_Material;
            
            private static readonly nint NativeFieldInfoPtr_Trigger;
            
            private static readonly nint NativeFieldInfoPtr_ColourToSet;
            
            private static readonly nint NativeFieldInfoPtr_ColourName;
            
            private static readonly nint NativeFieldInfoPtr_TimeCategory;
            
            private static readonly nint NativeFieldInfoPtr_ManipulatingRoutine;
            
            private static readonly nint NativeFieldInfoPtr_CachedColourForEditor;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested native type and its field and constructor handles in the same
            /// order as the outer static constructor.
            /// </summary>
            static MaterialColourConfig()
            {
                // The nested type is found inside the outer class, so the outer class pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<SceneMaterialManipulator.MaterialColourConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneMaterialManipulator>.NativeClassPtr, "MaterialColourConfig");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneMaterialManipulator.MaterialColourConfig>.NativeClassPtr);
                NativeFieldInfoPtr_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator.MaterialColourConfig>.NativeClassPtr, "Multiplier");
                NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator.MaterialColourConfig>.NativeClassPtr, "Material");
                NativeFieldInfoPtr_Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator.MaterialColourConfig>.NativeClassPtr, "Trigger");
                NativeFieldInfoPtr_ColourToSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator.MaterialColourConfig>.NativeClassPtr, "ColourToSet");
                NativeFieldInfoPtr_ColourName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator.MaterialColourConfig>.NativeClassPtr, "ColourName");
                NativeFieldInfoPtr_TimeCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator.MaterialColourConfig>.NativeClassPtr, "TimeCategory");
                NativeFieldInfoPtr_ManipulatingRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator.MaterialColourConfig>.NativeClassPtr, "ManipulatingRoutine");
                NativeFieldInfoPtr_CachedColourForEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator.MaterialColourConfig>.NativeClassPtr, "CachedColourForEditor");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMaterialManipulator.MaterialColourConfig>.NativeClassPtr, 100672738);
            }

            /// <summary>
            /// Allocates a fresh native object and hands it to the pointer constructor, which binds
            /// the wrapper. Only after that does it run the native parameterless constructor on the
            /// object.
            /// </summary>
            public unsafe MaterialColourConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneMaterialManipulator.MaterialColourConfig>.NativeClassPtr))
            {
                IntPtr exception;
                // An empty argument array is passed because the native constructor takes no
                // parameters.
                void** param = stackalloc void*[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
                // Turns a native exception reported through the out pointer into a managed throw.
                // When no exception was raised, the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an already existing native object without running any native constructor.
            /// This is the form needed when a native pointer is already in hand.
            /// </summary>
            public MaterialColourConfig(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field. The getter maps a zero pointer to null and otherwise returns a
            /// pooled wrapper for the native curve. The setter stores through a write barrier so
            /// the native garbage collector sees the new reference.
            /// </summary>
            public unsafe UnityEngine.AnimationCurve Multiplier
            {
                get
                {
                    // The field address is the object base plus the field offset. For a base at A
                    // and an offset of 24, the pointer is read from A + 24.
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Multiplier)));
                    IntPtr value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference-typed fields go through the write barrier routine so the collector
                    // tracks the stored object. Inline value fields further down write memory
                    // directly.
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Multiplier))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Material reference, handled with the same zero-to-null mapping and write barrier as
            /// Multiplier.
            /// </summary>
            public unsafe UnityEngine.Material Material
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material)));
                    IntPtr value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enum value stored inline in the native object, so it is read and written by plain
            /// pointer dereference without pooling or a barrier.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.MaterialManipulationTriggerType Trigger
            {
                get
                {
                    IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trigger);
                    // The cast reinterprets the bytes at the field address as the enum, so the
                    // managed enum must have the same underlying size as the native one.
                    return *(global::Il2CppTelmeTia.MaterialManipulationTriggerType*) (void*) ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trigger);
                    *(global::Il2CppTelmeTia.MaterialManipulationTriggerType*) (void*) ptr = value;
                }
            }

            /// <summary>
            /// Colour stored inline as four floats. Reading copies the whole struct out, so
            /// changing the returned value leaves the native field unchanged until it is assigned
            /// back through the setter.
            /// </summary>
            public unsafe UnityEngine.Color ColourToSet
            {
                get
                {
                    IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourToSet);
                    return *(UnityEngine.Color*) (void*) ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourToSet);
                    *(UnityEngine.Color*) (void*) ptr = value;
                }
            }

            /// <summary>
            /// String field. The getter converts the native string into a managed one. The setter
            /// converts the managed value into a native string and stores it through the write
            /// barrier.
            /// </summary>
            public unsafe System.String ColourName
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourName)));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each assignment converts the value into a native string before it is written
                    // into the field.
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourName))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Second inline enum field, handled exactly like Trigger, with no barrier or pooling.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.TimeCategory TimeCategory
            {
                get
                {
                    IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeCategory);
                    return *(global::Il2CppTelmeTia.TimeCategory*) (void*) ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeCategory);
                    *(global::Il2CppTelmeTia.TimeCategory*) (void*) ptr = value;
                }
            }

            /// <summary>
            /// Coroutine reference kept on the config, using the same zero-to-null mapping on reads
            /// and write barrier on writes as the other reference fields.
            /// </summary>
            public unsafe UnityEngine.Coroutine ManipulatingRoutine
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManipulatingRoutine)));
                    IntPtr value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManipulatingRoutine))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second inline colour field, read and written by whole-struct copy like ColourToSet.
            /// </summary>
            public unsafe UnityEngine.Color CachedColourForEditor
            {
                get
                {
                    IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedColourForEditor);
                    return *(UnityEngine.Color*) (void*) ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedColourForEditor);
                    *(UnityEngine.Color*) (void*) ptr = value;
                }
            }
        }

        /// <summary>
        /// Wraps a nested native type that exposes MoveNext, Current, Reset and Dispose. Its fields
        /// hold an integer state, a current value, a MaterialColourConfig, an owning manipulator
        /// and a float timer.
        /// </summary>
        public sealed class AnimateMaterialEnumerator : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_State;
            
            private static readonly nint NativeFieldInfoPtr_Current;
            
            private static readonly nint NativeFieldInfoPtr_materialConfig;
            
            private static readonly nint NativeFieldInfoPtr_Owner;
            
            private static readonly nint NativeFieldInfoPtr_Timer;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static AnimateMaterialEnumerator()
            {
                // The nested type is looked up by its exact native name inside the outer class,
                // angle brackets and suffix included, so the string must match character for
                // character.
                Il2CppClassPointerStore<SceneMaterialManipulator.AnimateMaterialEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneMaterialManipulator>.NativeClassPtr, "<AnimateMaterial>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneMaterialManipulator.AnimateMaterialEnumerator>.NativeClassPtr);
                // Native field names with angle-bracket prefixes are matched exactly. The managed
                // property names State, CurrentValue, Owner and Timer are just labels mapped onto
                // them here.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator.AnimateMaterialEnumerator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator.AnimateMaterialEnumerator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_materialConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator.AnimateMaterialEnumerator>.NativeClassPtr, "materialConfig");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator.AnimateMaterialEnumerator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMaterialManipulator.AnimateMaterialEnumerator>.NativeClassPtr, "<timer>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMaterialManipulator.AnimateMaterialEnumerator>.NativeClassPtr, 100672739);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMaterialManipulator.AnimateMaterialEnumerator>.NativeClassPtr, 100672740);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMaterialManipulator.AnimateMaterialEnumerator>.NativeClassPtr, 100672741);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMaterialManipulator.AnimateMaterialEnumerator>.NativeClassPtr, 100672742);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMaterialManipulator.AnimateMaterialEnumerator>.NativeClassPtr, 100672743);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMaterialManipulator.AnimateMaterialEnumerator>.NativeClassPtr, 100672744);
            }

            /// <summary>
            /// Runs the native Dispose implementation on the bound object and rethrows any
            /// exception it raises.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = stackalloc void*[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by invoking its MoveNext and returns the native
            /// result.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = stackalloc void*[0];
                // For a bool-returning method, the invoke hands back a boxed bool as an object
                // pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the bool payload, and dereferencing it gives the
                // return value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native getter for the generic enumerator interface. A zero result maps to
            /// null; anything else is a pooled object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** param = stackalloc void*[0];
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Runs the native Reset implementation. Whatever exception it raises is rethrown here
            /// as a managed exception.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = stackalloc void*[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native getter for the non-generic enumerator interface, a separate method
            /// handle from the one GenericCurrent uses.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** param = stackalloc void*[0];
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object. This type offers no managed constructor
            /// that allocates a new one.
            /// </summary>
            public AnimateMaterialEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw integer field, read and written straight from memory without invoking any native
            /// method.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)));
                    return *(int*) ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)));
                    *(int*) ptr = value;
                }
            }

            /// <summary>
            /// Reads the stored current-value field directly, whereas Current and GenericCurrent
            /// call native getter methods.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)));
                    IntPtr value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Config reference held by the enumerator, with zero-to-null mapping on reads and the
            /// write barrier on writes.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.SceneMaterialManipulator.MaterialColourConfig materialConfig
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialConfig)));
                    IntPtr value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.SceneMaterialManipulator.MaterialColourConfig>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialConfig))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to a SceneMaterialManipulator. A non-zero pointer is turned into a
            /// wrapper through the object pool.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.SceneMaterialManipulator Owner
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)));
                    IntPtr value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.SceneMaterialManipulator>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float stored inline in the native object, read and written by direct dereference
            /// with no barrier.
            /// </summary>
            public unsafe float Timer
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)));
                    return *(float*) ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)));
                    *(float*) ptr = value;
                }
            }
        }

        /// <summary>
        /// Calls the native Start on the bound object with no arguments. Invoking it here runs the
        /// native body again, in addition to any call the engine makes itself.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = stackalloc void*[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native method for an enumerator built from one config and returns it wrapped as
        /// an IEnumerator.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator AnimateMaterial(global::Il2CppTelmeTia.SceneMaterialManipulator.MaterialColourConfig materialConfig)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The single argument slot holds the config's native pointer. It is converted with the
            // plain conversion, not the NotNull one used for this.
            void** param = stackalloc void*[1] {(void*) IL2CPP.Il2CppObjectBaseToPtr(materialConfig)};
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateMaterial_Private_IEnumerator_MaterialColourConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise the pool supplies an IEnumerator wrapper for
            // the native enumerator object.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Invokes the native OnDestroy directly with no arguments and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = stackalloc void*[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native instance, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor.
        /// </summary>
        public unsafe SceneMaterialManipulator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneMaterialManipulator>.NativeClassPtr))
        {
            IntPtr exception;
            void** param = stackalloc void*[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native component without running its native constructor.
        /// </summary>
        public SceneMaterialManipulator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native array of MaterialColourConfig references. The getter returns a reference-array
        /// wrapper whose elements are read as config wrappers.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SceneMaterialManipulator.MaterialColourConfig> m_materialColourConfigs
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialColourConfigs)));
                IntPtr value = *(IntPtr*) ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTelmeTia.SceneMaterialManipulator.MaterialColourConfig>>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new array replaces the native reference through the write barrier.
                // The elements themselves are not copied.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialColourConfigs))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a TimeManager object, using the same zero-to-null mapping on reads and
        /// write barrier on writes as the config array.
        /// </summary>
        public unsafe global::Il2CppLorsalio.TimeManager m_timeManager
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager)));
                IntPtr value = *(IntPtr*) ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.TimeManager>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
