/*
 * Exposes a native cutscene-theatre UI container to managed code. Each method forwards to a native
 * method through a handle that the static constructor resolves once, and each property reads or
 * writes a native field at an offset found the same way. A call passes this wrapper's native
 * object pointer and an argument array, then turns any native exception into a managed throw. The
 * container holds no managed state of its own: widget lists, manager references, cutscene
 * definitions and the set of seen ids all live in the native object. Two nested closure types
 * carry values captured by lambdas inside the native SetupWidgets and SetupPagination, each with a
 * reference back to the container.
 */
using Il2CppLorsalio;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Sealed managed view of the native container, deriving from UIContainer; every member below
    /// goes through the handles stored in the static fields.
    /// </summary>
    public sealed class UIContainerCutsceneTheatre : Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// Native field handles, one per property. On every access a property adds
        /// il2cpp_field_get_offset of its handle to the object address, so no offsets are cached in
        /// managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_paginationWidgets;
        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneWidgets;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_saveManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_uiManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneDefinitions;
        private static readonly IntPtr NativeFieldInfoPtr_m_seenCutsceneGUIDs;
        /// <summary>
        /// Native method handles resolved by metadata token. The suffix of each name records the
        /// native method's visibility, return type and parameter types, for example SelectPage
        /// taking a Boolean and an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CacheDefinitions_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupPagination_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectPage_Private_Void_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadPage_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCutscenesStartingFrom_Private_IReadOnlyList_1_CutsceneDefinition_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupWidgets_Private_Void_IReadOnlyList_1_CutsceneDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayCutscene_Private_Void_UIWidgetCutscene_CutsceneDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_PlayAll_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UIContainerCutsceneTheatre()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type pointer store. Every later field, method and nested-type lookup
            // and every allocation reads this pointer, so it must be set first.
            Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCutsceneTheatre");
            // Runs the native class's static initialisation so native statics are ready before any
            // instance member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the native
            // field name exactly.
            NativeFieldInfoPtr_m_paginationWidgets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, "m_paginationWidgets");
            NativeFieldInfoPtr_m_cutsceneWidgets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, "m_cutsceneWidgets");
            NativeFieldInfoPtr_m_dataManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, "m_dataManager");
            NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, "m_saveManager");
            NativeFieldInfoPtr_m_uiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, "m_uiManager");
            NativeFieldInfoPtr_m_cutsceneDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, "m_cutsceneDefinitions");
            NativeFieldInfoPtr_m_seenCutsceneGUIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, "m_seenCutsceneGUIDs");
            // Methods are resolved by metadata token rather than by name, so each number must
            // correspond to that method in the loaded assembly.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, 100676077);
            NativeMethodInfoPtr_CacheDefinitions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, 100676078);
            NativeMethodInfoPtr_SetupPagination_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, 100676079);
            NativeMethodInfoPtr_SelectPage_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, 100676080);
            NativeMethodInfoPtr_LoadPage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, 100676081);
            NativeMethodInfoPtr_GetCutscenesStartingFrom_Private_IReadOnlyList_1_CutsceneDefinition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, 100676082);
            NativeMethodInfoPtr_SetupWidgets_Private_Void_IReadOnlyList_1_CutsceneDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, 100676083);
            NativeMethodInfoPtr_PlayCutscene_Private_Void_UIWidgetCutscene_CutsceneDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, 100676084);
            NativeMethodInfoPtr_Action_PlayAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, 100676085);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, 100676086);
        }
        
        public unsafe void Start()
        {
            // Gets the native object behind this wrapper; the NotNull variant refuses a wrapper
            // that has no native object instead of passing a zero pointer to native code.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The array is empty because the native method takes no parameters.
            void** param = stackalloc void*[(int) 0];
            // The void native method returns nothing useful, so the result pointer is ignored; exc
            // receives any exception the native code raised.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ptr, param, out exc);
            // Rethrows a native exception as a managed one when exc is non-zero and does nothing
            // otherwise, so native failures surface at this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same parameterless invoke pattern as Start. Any change it makes to the native
        /// fields becomes visible afterwards through the properties below, since those read native
        /// memory on each access.
        /// </summary>
        public unsafe void CacheDefinitions()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[(int) 0];
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheDefinitions_Private_Void_0, ptr, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless forwarder. The SetupPaginationDisplayClass closure below captures values
        /// for a lambda created inside this native method.
        /// </summary>
        public unsafe void SetupPagination()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[(int) 0];
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPagination_Private_Void_0, ptr, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a read-only list of definitions to the native method. The element type matches
        /// m_cutsceneDefinitions and PlayCutscene's second parameter.
        /// </summary>
        public unsafe void SetupWidgets(Il2CppSystem.Collections.Generic.IReadOnlyList<CutsceneDefinition> cutsceneDefinitions)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument slot for the single reference parameter.
            void** ptr5 = stackalloc void*[(int) 1];
            *ptr5 = (void*) IL2CPP.Il2CppObjectBaseToPtr(cutsceneDefinitions);
            // The argument array is passed instead of the empty array used by the parameterless
            // methods.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupWidgets_Private_Void_IReadOnlyList_1_CutsceneDefinition_0, ptr, ptr5, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a widget and its definition to the native method. This is the same pair of
        /// types that SetupWidgetsDisplayClass captures.
        /// </summary>
        public unsafe void PlayCutscene(UIWidgetCutscene widgetCutscene, CutsceneDefinition cutsceneDefinition)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots, filled in parameter order. Swapping them would hand the native method
            // objects of the wrong types.
            void** ptr5 = stackalloc void*[(int) 2];
            *ptr5 = (void*) IL2CPP.Il2CppObjectBaseToPtr(widgetCutscene);
            // The second slot takes the definition; like the widget, a null value is passed as a
            // zero pointer.
            ptr5[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(cutsceneDefinition);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCutscene_Private_Void_UIWidgetCutscene_CutsceneDefinition_0, ptr, ptr5, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Among the non-constructor methods, this is the only one whose native counterpart is
        /// public, as its handle's name shows; it also takes no arguments.
        /// </summary>
        public unsafe void Action_PlayAll()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[(int) 0];
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_PlayAll_Public_Void_0, ptr, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Constructor
        public unsafe UIContainerCutsceneTheatre() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the native object. This invoke then runs the native
            // constructor so the object's fields get their initial values before the wrapper is
            // used.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[(int) 0];
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, param, out exc);
            // A native exception thrown by the constructor surfaces here, after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. Use it
        /// for pointers that native code already owns.
        /// </summary>
        public UIContainerCutsceneTheatre(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Pagination toggle widgets held in the native field. Reads return null when the field is
        /// empty, and writes replace the stored reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UIWidgetTogglePagination> m_paginationWidgets
        {
            get
            {
                // The field address is the native object address plus the field's byte offset,
                // recomputed on each read.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paginationWidgets));
                // Reads the stored reference as a 64-bit value, so this read assumes 8-byte native
                // pointers.
                IntPtr ptr2 = (IntPtr) (*(long*) ptr);
                Il2CppSystem.Collections.Generic.List<UIWidgetTogglePagination> result;
                
                // A zero pointer becomes null rather than a wrapper around address zero.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the native list at this
                    // address.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIWidgetTogglePagination>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the native collector
                // tracks it. Assigning null stores zero, which later reads turn back into null.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paginationWidgets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cutscene widgets, using the same read and write pattern as m_paginationWidgets. The item
        /// type, UIWidgetCutscene, is what PlayCutscene takes as its first argument.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UIWidgetCutscene> m_cutsceneWidgets
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneWidgets));
                IntPtr ptr2 = (IntPtr) (*(long*) ptr);
                Il2CppSystem.Collections.Generic.List<UIWidgetCutscene> result;
                
                // An unset native field comes back as null; it does not come back as an empty
                // list.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIWidgetCutscene>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneWidgets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a DataManager held by the native object. Reads wrap it through the object
        /// pool, and zero means null.
        /// </summary>
        public unsafe DataManager m_dataManager
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManager));
                IntPtr ptr2 = (IntPtr) (*(long*) ptr);
                DataManager result;
                
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DataManager>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter writes only the reference; the DataManager object itself is not
                // touched.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a SaveManager stored in the native object, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe SaveManager m_saveManager
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager));
                IntPtr ptr2 = (IntPtr) (*(long*) ptr);
                SaveManager result;
                
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SaveManager>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to the UIManager from the Il2CppLorsalio namespace, the same namespace as the
        /// UIContainer base class.
        /// </summary>
        public unsafe Il2CppLorsalio.UIManager m_uiManager
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiManager));
                IntPtr ptr2 = (IntPtr) (*(long*) ptr);
                Il2CppLorsalio.UIManager result;
                
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.UIManager>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cutscene definitions held as a native List, which is indexable and ordered. Its element
        /// type matches both SetupWidgets and PlayCutscene.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CutsceneDefinition> m_cutsceneDefinitions
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneDefinitions));
                IntPtr ptr2 = (IntPtr) (*(long*) ptr);
                Il2CppSystem.Collections.Generic.List<CutsceneDefinition> result;
                
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CutsceneDefinition>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneDefinitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Seen cutscene ids held as a native HashSet of strings. As a set it stores each string at
        /// most once, so adding the same id twice leaves a single entry.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> m_seenCutsceneGUIDs
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seenCutsceneGUIDs));
                IntPtr ptr2 = (IntPtr) (*(long*) ptr);
                Il2CppSystem.Collections.Generic.HashSet<string> result;
                
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper returned here refers to the same native set the container holds.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seenCutsceneGUIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Closure object for a lambda inside the native SetupWidgets. It holds one widget, one
        /// definition and the container, so each instance binds a single widget and definition
        /// pair.
        /// </summary>
        public sealed class SetupWidgetsDisplayClass : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_widgetCutscene;
            private static readonly IntPtr NativeFieldInfoPtr_cutsceneDefinition;
            private static readonly IntPtr NativeFieldInfoPtr_outerThis;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetupWidgets_b__0_Internal_Void_0;

            static SetupWidgetsDisplayClass()
            {
                // Resolved as a nested type of the container by its native name, so the
                // container's class pointer must already be in its store when this runs.
                Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupWidgetsDisplayClass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, "<>c__DisplayClass13_0");
                // Initialises the nested native class before its field and method handles are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupWidgetsDisplayClass>.NativeClassPtr);
                NativeFieldInfoPtr_widgetCutscene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupWidgetsDisplayClass>.NativeClassPtr, "widgetCutscene");
                NativeFieldInfoPtr_cutsceneDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupWidgetsDisplayClass>.NativeClassPtr, "cutsceneDefinition");
                // The back reference to the container is stored in a native field whose name
                // differs from the managed property name, outerThis.
                NativeFieldInfoPtr_outerThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupWidgetsDisplayClass>.NativeClassPtr, "<>4__this");
                // As in the outer class, the nested type's methods are resolved by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupWidgetsDisplayClass>.NativeClassPtr, 100676087);
                NativeMethodInfoPtr__SetupWidgets_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupWidgetsDisplayClass>.NativeClassPtr, 100676088);
            }
            
            // Constructor
            public unsafe SetupWidgetsDisplayClass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupWidgetsDisplayClass>.NativeClassPtr))
            {
                // Allocation has already happened in the chained constructor; this invoke runs the
                // native constructor on the new object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = stackalloc void*[(int) 0];
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs the lambda body natively. The argument array is empty, so the body works from
            /// this object's fields, as they are at the time of the call, rather than from
            /// arguments.
            /// </summary>
            public unsafe void SetupWidgetsCallback()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = stackalloc void*[(int) 0];
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupWidgets_b__0_Internal_Void_0, ptr, param, out exc);
                // A native exception thrown inside the lambda body reaches the caller here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native closure object without running its native constructor.
            /// </summary>
            public SetupWidgetsDisplayClass(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Captured widget, typed as UIWidgetCutscene, which is the first parameter type of
            /// PlayCutscene.
            /// </summary>
            public unsafe UIWidgetCutscene widgetCutscene
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetCutscene));
                    IntPtr ptr2 = (IntPtr) (*(long*) ptr);
                    UIWidgetCutscene result;
                    
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read wraps the stored pointer again through the pool; the widget
                        // itself is not stored on the managed side.
                        result = Il2CppObjectPool.Get<UIWidgetCutscene>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetCutscene)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured definition that pairs with widgetCutscene in the same closure instance.
            /// </summary>
            public unsafe CutsceneDefinition cutsceneDefinition
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutsceneDefinition));
                    IntPtr ptr2 = (IntPtr) (*(long*) ptr);
                    CutsceneDefinition result;
                    
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CutsceneDefinition>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutsceneDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference back to the container that owns this closure, giving the lambda access to
            /// the container's fields and methods.
            /// </summary>
            public unsafe UIContainerCutsceneTheatre outerThis
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerThis));
                    IntPtr ptr2 = (IntPtr) (*(long*) ptr);
                    UIContainerCutsceneTheatre result;
                    
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIContainerCutsceneTheatre>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier like every reference field, so the
                    // collector sees the link to the container.
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerThis)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Closure object for a lambda inside the native SetupPagination. It captures one integer
        /// index and the container, and its native method takes a Boolean.
        /// </summary>
        public sealed class SetupPaginationDisplayClass : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_localIndex;
            private static readonly IntPtr NativeFieldInfoPtr_outerThis;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetupPagination_b__0_Internal_Void_Boolean_0;

            static SetupPaginationDisplayClass()
            {
                // Looked up as a nested type of the container by its native name, so the
                // container's class pointer must be set first.
                Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupPaginationDisplayClass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerCutsceneTheatre>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupPaginationDisplayClass>.NativeClassPtr);
                NativeFieldInfoPtr_localIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupPaginationDisplayClass>.NativeClassPtr, "localIndex");
                NativeFieldInfoPtr_outerThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupPaginationDisplayClass>.NativeClassPtr, "<>4__this");
                // Constructor and lambda handles are resolved by token; this class defines no
                // managed method that forwards to the lambda.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupPaginationDisplayClass>.NativeClassPtr, 100676089);
                NativeMethodInfoPtr__SetupPagination_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupPaginationDisplayClass>.NativeClassPtr, 100676090);
            }
            
            // Constructor
            public unsafe SetupPaginationDisplayClass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCutsceneTheatre.SetupPaginationDisplayClass>.NativeClassPtr))
            {
                // Runs the native constructor on the object allocated by il2cpp_object_new in the
                // chained call.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = stackalloc void*[(int) 0];
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native closure object; nothing runs natively.
            /// </summary>
            public SetupPaginationDisplayClass(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Per-closure copy of an index. Each instance holds its own value, so two closures
            /// built for different pages keep different numbers.
            /// </summary>
            public unsafe int localIndex
            {
                get
                {
                    // An int field stores its value inline at the offset, so it is read directly,
                    // with no pool lookup and no zero check.
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localIndex));
                    // Reads four bytes as an int; for example, a stored index of 3 returns 3.
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localIndex)) = value;
                }
            }
            
            /// <summary>
            /// The container that created this closure; zero in the native field reads as null.
            /// </summary>
            public unsafe UIContainerCutsceneTheatre outerThis
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerThis));
                    IntPtr ptr2 = (IntPtr) (*(long*) ptr);
                    UIContainerCutsceneTheatre result;
                    
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Returns a wrapper for the container pointer through the object pool.
                        result = Il2CppObjectPool.Get<UIContainerCutsceneTheatre>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null clears the back reference by storing zero.
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerThis)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
