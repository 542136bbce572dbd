/*
 * Wraps a native cross-promotion UI container object so managed code can read and write its five
 * reference fields and call its Setup, Action_Close and constructor methods in the native runtime.
 * The static constructor resolves the native class, field handles and method handles, and every
 * property and method then uses those handles. Field accessors read or write at the object's
 * pointer plus the field's offset, and method wrappers pass raw argument pointers to
 * il2cpp_runtime_invoke. Native references come back as pooled managed wrappers, and native
 * exceptions are rethrown on the managed side after each call. The nested SetupDisplayClass wraps
 * a second native type that holds this container and its parameters together with a callback
 * taking a CrossPromo.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#nullable disable
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Derives from Il2CppLorsalio.UIContainer, so the pointer passed to the base constructor is
    /// the same native object whose fields and methods are reached here. The wrapper keeps no
    /// managed instance state of its own beyond what the static handles point to.
    /// </summary>
    public class UIContainerCrossPromo : Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// Reference field read and written in place on the native object; a zero native pointer
        /// maps to null rather than to a wrapper around zero.
        /// </summary>
        public unsafe Il2CppLorsalio.CrossPromoFullScreenView m_fullScreenView
        {
            get
            {
                // Handle resolved by name in the static constructor; the byte offset is looked up
                // from it on every access rather than cached.
                IntPtr intPtr = Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_fullScreenView;
                Il2CppObjectBase il2CppObjectBase = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                // Raw read: object base pointer plus the field's byte offset, dereferenced as a
                // pointer-sized slot. The NotNull call just before discards its result and serves
                // only to fail before this read if the wrapper has no native object.
                IntPtr intPtr2 = *(IntPtr*)((IntPtr)il2CppObjectBase.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
                Il2CppLorsalio.CrossPromoFullScreenView result;
                // A zero slot means the native field holds no object; returning null here avoids
                // asking the pool to wrap a null pointer.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool turns the native pointer into a managed wrapper, and the type
                    // argument decides which wrapper class is produced.
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.CrossPromoFullScreenView>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_fullScreenView;
                Il2CppObjectBase il2CppObjectBase = this;
                // Unlike the getter, the setter keeps the checked instance pointer and uses it
                // both as the owner and as the base of the slot address.
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                Il2CppObjectBase value2 = value;
                // Stores through the write-barrier stub instead of a plain pointer write, so the
                // native garbage collector is told that this object now references the new value;
                // a plain store could leave the collector unaware of that reference.
                IL2CPP.FieldWriteWbarrierStub(a, (IntPtr)(a + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value2));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_fullScreenView, but the slot holds a native reference
        /// array of container identifiers, wrapped as Il2CppReferenceArray.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLorsalio.UIContainerIdentifier> m_hideContainersWhilstOpen
        {
            get
            {
                IntPtr intPtr = Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_hideContainersWhilstOpen;
                Il2CppObjectBase il2CppObjectBase = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr intPtr2 = *(IntPtr*)((IntPtr)il2CppObjectBase.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLorsalio.UIContainerIdentifier> result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLorsalio.UIContainerIdentifier>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_hideContainersWhilstOpen;
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                Il2CppObjectBase value2 = value;
                IL2CPP.FieldWriteWbarrierStub(a, (IntPtr)(a + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value2));
            }
        }

        /// <summary>
        /// Same accessor pattern; the slot holds a native SystemRef instance typed to CrossPromo.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.CrossPromo> m_crossPromoRef
        {
            get
            {
                IntPtr intPtr = Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_crossPromoRef;
                Il2CppObjectBase il2CppObjectBase = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr intPtr2 = *(IntPtr*)((IntPtr)il2CppObjectBase.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
                Il2CppLorsalio.SystemRef<Il2CppLorsalio.CrossPromo> result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.CrossPromo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_crossPromoRef;
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                Il2CppObjectBase value2 = value;
                IL2CPP.FieldWriteWbarrierStub(a, (IntPtr)(a + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value2));
            }
        }

        /// <summary>
        /// Same accessor pattern for a SystemRef typed to UIManager.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.UIManager> m_uiManagerRef
        {
            get
            {
                IntPtr intPtr = Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_uiManagerRef;
                Il2CppObjectBase il2CppObjectBase = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr intPtr2 = *(IntPtr*)((IntPtr)il2CppObjectBase.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
                Il2CppLorsalio.SystemRef<Il2CppLorsalio.UIManager> result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.UIManager>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_uiManagerRef;
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                Il2CppObjectBase value2 = value;
                IL2CPP.FieldWriteWbarrierStub(a, (IntPtr)(a + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value2));
            }
        }

        /// <summary>
        /// Same accessor pattern; the value is a native List, so changes made through the returned
        /// wrapper act on the list the native object holds, while the setter replaces the reference
        /// itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier> m_hiddenContainers
        {
            get
            {
                IntPtr intPtr = Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_hiddenContainers;
                Il2CppObjectBase il2CppObjectBase = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr intPtr2 = *(IntPtr*)((IntPtr)il2CppObjectBase.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
                Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier> result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_hiddenContainers;
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                Il2CppObjectBase value2 = value;
                IL2CPP.FieldWriteWbarrierStub(a, (IntPtr)(a + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value2));
            }
        }

        /// <summary>
        /// Virtual dispatch: the method handle is resolved against the runtime class of this object
        /// with il2cpp_object_get_virtual_method, so a native subclass override runs in place of
        /// this class's body.
        /// </summary>
        public override unsafe void Setup(Il2CppLorsalio.IUIContainerParameters parameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The single argument slot holds the native pointer of parameters; the cast to
            // Il2CppObjectBase means parameters must be a wrapper object, and a managed type that
            // only implements the interface fails the cast.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameters);
            // The instance pointer travels separately from args; the out parameter receives a
            // native exception pointer, which stays zero when the call completes normally.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppTelmeTia.UIContainerCrossPromo.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Turns a non-zero native exception into a managed exception thrown here, so callers
            // see failures inside Setup as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Called without virtual lookup: the handle for this class's own Action_Close is invoked
        /// directly, unlike Setup.
        /// </summary>
        public unsafe void Action_Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null for the argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.UIContainerCrossPromo.NativeMethodInfoPtr_Action_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native instance of the class and hands its pointer to the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation and
        /// construction are separate steps, so the native object already exists before its
        /// constructor body runs.
        /// </summary>
        public unsafe UIContainerCrossPromo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCrossPromo>.NativeClassPtr))
        {
            // If the native constructor throws, the exception is rethrown on the next line after
            // allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.UIContainerCrossPromo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// </summary>
        public UIContainerCrossPromo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Fills every handle that the accessors and method wrappers read. Order matters: the class
        /// pointer is needed by class_init and by every field and method lookup that follows.
        /// </summary>
        static UIContainerCrossPromo()
        {
            // Looks the class up by assembly file, namespace and type name; SetupDisplayClass
            // later resolves its own type relative to this pointer.
            Il2CppClassPointerStore<UIContainerCrossPromo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCrossPromo");
            // Runs the native class's static initialisation before any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCrossPromo>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly.
            Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_fullScreenView = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCrossPromo>.NativeClassPtr, "m_fullScreenView"));
            Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_hideContainersWhilstOpen = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCrossPromo>.NativeClassPtr, "m_hideContainersWhilstOpen"));
            Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_crossPromoRef = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCrossPromo>.NativeClassPtr, "m_crossPromoRef"));
            Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_uiManagerRef = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCrossPromo>.NativeClassPtr, "m_uiManagerRef"));
            Il2CppTelmeTia.UIContainerCrossPromo.NativeFieldInfoPtr_m_hiddenContainers = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCrossPromo>.NativeClassPtr, "m_hiddenContainers"));
            // Method handles are resolved by metadata token instead of by name, so each number
            // must belong to the native method its field is named for.
            Il2CppTelmeTia.UIContainerCrossPromo.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCrossPromo>.NativeClassPtr, 100676070);
            Il2CppTelmeTia.UIContainerCrossPromo.NativeMethodInfoPtr_Show_Private_Void_CrossPromoMetaData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCrossPromo>.NativeClassPtr, 100676071);
            Il2CppTelmeTia.UIContainerCrossPromo.NativeMethodInfoPtr_Action_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCrossPromo>.NativeClassPtr, 100676072);
            Il2CppTelmeTia.UIContainerCrossPromo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCrossPromo>.NativeClassPtr, 100676073);
        }

        /// <summary>
        /// Static handles shared by all instances; readonly, so only the static constructor assigns
        /// them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_fullScreenView;

        private static readonly IntPtr NativeFieldInfoPtr_m_hideContainersWhilstOpen;

        private static readonly IntPtr NativeFieldInfoPtr_m_crossPromoRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_uiManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_hiddenContainers;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_CrossPromoMetaData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_Close_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a nested native type that holds a reference back to the container and the
        /// container's parameters, and exposes a callback that receives a CrossPromo. Its handles
        /// are resolved in its own static constructor.
        /// </summary>
        public sealed class SetupDisplayClass : Il2CppSystem.Object
        {
            /// <summary>
            /// Points back to the owning container; reads and writes follow the same offset and
            /// write-barrier pattern as the outer class.
            /// </summary>
            public unsafe UIContainerCrossPromo Outer
            {
                get
                {
                    IntPtr intPtr = Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass.NativeFieldInfoPtr_Outer;
                    Il2CppObjectBase il2CppObjectBase = this;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    IntPtr intPtr2 = *(IntPtr*)((IntPtr)il2CppObjectBase.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
                    UIContainerCrossPromo result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIContainerCrossPromo>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass.NativeFieldInfoPtr_Outer;
                    Il2CppObjectBase il2CppObjectBase = this;
                    IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    Il2CppObjectBase value2 = value;
                    IL2CPP.FieldWriteWbarrierStub(a, (IntPtr)(a + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value2));
                }
            }

            /// <summary>
            /// Stored as the concrete UIContainerCrossPromoParameters type rather than the
            /// IUIContainerParameters interface that Setup takes.
            /// </summary>
            public unsafe Il2CppTelmeTia.UIContainerCrossPromoParameters crossPromoParams
            {
                get
                {
                    IntPtr intPtr = Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass.NativeFieldInfoPtr_crossPromoParams;
                    Il2CppObjectBase il2CppObjectBase = this;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    IntPtr intPtr2 = *(IntPtr*)((IntPtr)il2CppObjectBase.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
                    Il2CppTelmeTia.UIContainerCrossPromoParameters result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppTelmeTia.UIContainerCrossPromoParameters>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass.NativeFieldInfoPtr_crossPromoParams;
                    Il2CppObjectBase il2CppObjectBase = this;
                    IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    Il2CppObjectBase value2 = value;
                    IL2CPP.FieldWriteWbarrierStub(a, (IntPtr)(a + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value2));
                }
            }

            /// <summary>
            /// Same two-step construction as the container: allocate the nested native type, then
            /// run its parameterless native constructor.
            /// </summary>
            public unsafe SetupDisplayClass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native callback directly with the given CrossPromo pointer as its only
            /// argument; native exceptions are rethrown as managed ones.
            /// </summary>
            public unsafe void SetupCallback(Il2CppLorsalio.CrossPromo crossPromo)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(crossPromo);
                IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass.NativeMethodInfoPtr__Setup_b__0_Internal_Void_CrossPromo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or constructing one.
            /// </summary>
            public SetupDisplayClass(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested type is found under the outer class pointer, so that pointer must already
            /// be set when this runs.
            /// </summary>
            static SetupDisplayClass()
            {
                // Looks the nested native type up by its native name beneath the outer class.
                Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerCrossPromo>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass>.NativeClassPtr);
                // The back-reference field is named <>4__this natively and is exposed here as
                // Outer.
                Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass.NativeFieldInfoPtr_Outer = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass>.NativeClassPtr, "<>4__this"));
                Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass.NativeFieldInfoPtr_crossPromoParams = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass>.NativeClassPtr, "crossPromoParams"));
                Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass>.NativeClassPtr, 100676074);
                Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass.NativeMethodInfoPtr__Setup_b__0_Internal_Void_CrossPromo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerCrossPromo.SetupDisplayClass>.NativeClassPtr, 100676075);
            }

            private static readonly IntPtr NativeFieldInfoPtr_Outer;

            private static readonly IntPtr NativeFieldInfoPtr_crossPromoParams;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Setup_b__0_Internal_Void_CrossPromo_0;
        }
    }
}
