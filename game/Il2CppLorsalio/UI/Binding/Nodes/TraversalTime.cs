/*
 * Gives managed code access to a native runtime object: its three object-reference fields and two
 * of its methods. Each property adds the field's runtime offset to the object's native address,
 * then reads or writes the pointer stored there. Each method call goes through a handle that the
 * static constructor resolves once. The language runs the static constructor before the type is
 * first used, so every handle is set before any member needs it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using DelegateSupport = Il2CppInterop.Runtime.DelegateSupport;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    public class TraversalTime : BinderNode
    {
        public unsafe BindReference Distance
        {
            get
            {
                var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object address plus the offset the runtime reports
                // for the field; for an object at A and an offset of 24, the pointer is read from
                // A + 24.
                var __0 = (IntPtr) (((byte*) __1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
                var __2 = *(IntPtr*) __0;
                BindReference __result0;
                // Zero in the slot means no object is assigned, so the getter returns null; any
                // other address is wrapped by the pool.
                if (__2 == IntPtr.Zero) __result0 = null;
                else __result0 = Il2CppObjectPool.Get<BindReference>(__2);
                return __result0;
            }

            set
            {
                var __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the write-barrier stub instead of a plain pointer write,
                // so the runtime's garbage collector learns that this object now references the
                // new one.
                IL2CPP.FieldWriteWbarrierStub(__2,
                    (IntPtr) (((byte*) __2) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)), __3);
            }
        }

        public unsafe BindReference UnitsPerSecond
        {
            get
            {
                var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr) (((byte*) __1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitsPerSecond));
                var __2 = *(IntPtr*) __0;
                BindReference __result0;
                if (__2 == IntPtr.Zero) __result0 = null;
                else __result0 = Il2CppObjectPool.Get<BindReference>(__2);
                return __result0;
            }

            set
            {
                var __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(__2,
                    (IntPtr) (((byte*) __2) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitsPerSecond)), __3);
            }
        }

        /// <summary>
        /// This property reads and writes the same way as Distance, but the pool wraps the pointer
        /// as a Bindable of TimeSpan.
        /// </summary>
        public unsafe Bindable<Il2CppSystem.TimeSpan> Time
        {
            get
            {
                var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr) (((byte*) __1) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
                var __2 = *(IntPtr*) __0;
                Bindable<Il2CppSystem.TimeSpan> __result0;
                if (__2 == IntPtr.Zero) __result0 = null;
                else __result0 = Il2CppObjectPool.Get<Bindable<Il2CppSystem.TimeSpan>>(__2);
                return __result0;
            }

            set
            {
                var __2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(__2,
                    (IntPtr) (((byte*) __2) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)), __3);
            }
        }

        /// <summary>
        /// These stay zero until the static constructor assigns them, and every property depends on
        /// them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Distance;
        private static readonly System.IntPtr NativeFieldInfoPtr_UnitsPerSecond;
        private static readonly System.IntPtr NativeFieldInfoPtr_Time;

        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        public override unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup picks the implementation for the object's actual native class, so
            // an override in a native subclass runs.
            var __0 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
            // The method takes no arguments; a native exception comes back through the out
            // parameter instead of being thrown.
            var __5 = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __3);
            // A reported native exception is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }

        private static readonly System.IntPtr
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

        public override unsafe void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0);
            var __5 = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of the resolved class and binds this wrapper to it through
        /// the pointer constructor before the body runs.
        /// </summary>
        public unsafe TraversalTime() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraversalTime>.NativeClassPtr))
        {
            // The native constructor is called by its handle directly, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __3);
            Il2CppException.RaiseExceptionIfNecessary(__3);
        }

        static TraversalTime()
        {
            // The class pointer is stored first because class initialisation and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<TraversalTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll",
                "Lorsalio.UI.Binding.Nodes", "TraversalTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraversalTime>.NativeClassPtr);
            NativeFieldInfoPtr_Distance =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraversalTime>.NativeClassPtr, "Distance");
            NativeFieldInfoPtr_UnitsPerSecond =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraversalTime>.NativeClassPtr, "UnitsPerSecond");
            NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraversalTime>.NativeClassPtr,
                "Time");
            // Methods are found by the numeric identifier passed here, not by name, so each
            // identifier must match the intended method in the loaded native class.
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TraversalTime>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TraversalTime>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TraversalTime>.NativeClassPtr, 100663673);
        }

        // Constructor for TypeHierarchies in Il2Cpp land
        public TraversalTime(IntPtr pointer) : base(pointer)
        {
        }
    }
}
