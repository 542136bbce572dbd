/*
 * Exposes a native generic update-publisher class and its two nested types to managed code by
 * reading and writing their native fields at runtime offsets and by invoking their native methods
 * through the runtime's invoke call. Each static constructor first resolves the closed native
 * class for the current TUpdateType, then looks up field and method handles on that class. Every
 * accessor and method later depends on those handles, so no member works before its type's static
 * constructor has run. The publisher holds a dictionary from UpdateHandle keys to UpdateInfo
 * records. UnsubscribeFromUpdate and OnUpdate forward to the native implementations, and native
 * exceptions come back as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps a pointer to a native object and keeps no data of its own, so two wrappers over the same
/// pointer always see the same native state.
/// </summary>
public class UpdatePublisher<TUpdateType> : Il2CppSystem.Object
{
    /// <summary>
    /// Maps each UpdateHandle to its UpdateInfo; the dictionary lives in native memory and only a
    /// pointer to it is stored in this field.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateHandle, global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateInfo> m_updateLookup
    {
        get
        {
            unsafe
            {
                // Throws if the wrapper no longer refers to a native object, so no read is made
                // from a zero base address.
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is looked up on every access; for example, with an offset of 16
                // the reference is read from the object's address plus 16.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)objectPointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateLookup));
                // A zero pointer means the native field is null; otherwise the object pool
                // supplies a managed wrapper for the native dictionary.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateHandle, global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateInfo>>(value);
            }
        }
        set
        {
            unsafe
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the write-barrier helper so the native garbage
                // collector records the new reference; assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateLookup))
                    , Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Each distinct method type argument T gets its own copy of this class, and therefore its own
    /// cached pointer to the instantiated method.
    /// </summary>
    private static class MethodInfoStoreGeneric_SubscribeToUpdate_Public_UpdateHandle_TUpdateType_Single_TUpdateType_T_Boolean_0<T>
    {
        /// <summary>
        /// Builds the instantiation of the generic SubscribeToUpdate method for the method type argument T through
        /// native reflection. Because it sits in a nested static class, this runs only on first
        /// access, after the outer static constructor has set the class pointer it needs.
        /// </summary>
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(
                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeToUpdate_Public_UpdateHandle_TUpdateType_Single_TUpdateType_T_Boolean_0, Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>>.NativeClassPtr)).MakeGenericMethod(
                     new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                     {
                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                     }))));
    }

    // Constructors

    public UpdatePublisher(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object first and then runs the native parameterless constructor on it,
    /// because the allocation by itself runs no constructor code.
    /// </summary>
    public unsafe UpdatePublisher() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>>.NativeClassPtr))
    {
        IntPtr returnedException;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        // A native exception comes back through the out pointer and is rethrown here as a managed
        // exception; a zero pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    // Il2Cpp Fields
    private static readonly IntPtr NativeFieldInfoPtr_m_updateLookup;

    /// <summary>
    /// Wraps a boxed native value type: the pointer refers to the box, so instance calls on it must
    /// pass the address of the unboxed data.
    /// </summary>
    public sealed class UpdateHandle : Il2CppSystem.ValueType
    {
        public TUpdateType UpdateType
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = (IntPtr)((byte*)objectPointer
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateType));
                    // The field's address, not its contents, is passed to the helper, which reads
                    // it as TUpdateType; by contrast, m_subscriber dereferences its slot directly
                    // because its type is always a reference.
                    return IL2CPP.PointerToValueGeneric<TUpdateType>(value, true, false)!;
                }
            }
        }

        public global::Il2CppLorsalio.IUpdateSubscriber m_subscriber
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)(void*)((IntPtr)objectPointer
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subscriber));
                    // Returns null for an empty slot instead of asking the pool to wrap a zero
                    // pointer.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.IUpdateSubscriber>(value);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subscriber))
                        , Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Field handles are filled in by the static constructor, and the offsets they give are
        /// read again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UpdateType;
        private static readonly IntPtr NativeFieldInfoPtr_m_subscriber;

        // Constructors

        public UpdateHandle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native box for the closed UpdateHandle type without invoking any native
        /// constructor, so its fields start as the runtime's zeroed defaults.
        /// </summary>
        public UpdateHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateHandle>.NativeClassPtr))
        {
        }

        // Il2Cpp Methods

        public override Int32 GetHashCode()
        {
            unsafe
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr returnedException;
                // Value-type methods expect the unboxed data address as their instance, which is
                // why the object pointer is unboxed; no arguments are passed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(objectPointer), args, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // The runtime returns the int result boxed, so the box is unboxed and four bytes
                // are read from it.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public override Boolean Equals(Il2CppSystem.Object obj)
        {
            unsafe
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // This overload takes the argument as an object reference, so a null argument is
                // sent as a zero pointer.
                args[0] = Il2CppObjectBaseToPtr(obj);
                IntPtr returnedException;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)args, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public Boolean Equals(global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateHandle updateHandle)
        {
            unsafe
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The typed overload takes the other handle by value, so the address of its
                // unboxed data is passed; a null handle throws here, before the native call.
                args[0] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(updateHandle));
                IntPtr returnedException;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_UpdateHandle_TUpdateType_0, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)args, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        // Il2Cpp Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TUpdateType_IUpdateSubscriber_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_UpdateHandle_TUpdateType_0;

        /// <summary>
        /// Runs once per closed TUpdateType; the outer class pointer must already be set, because
        /// the nested class is found through it.
        /// </summary>
        static UpdateHandle()
        {
            // Looks up the open nested class by name inside the outer native class, closes it over
            // TUpdateType's native type, and stores the resulting class handle for every later
            // lookup in this type.
            Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateHandle>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>>.NativeClassPtr, "UpdateHandle"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUpdateType>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the native class so its static state exists before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateHandle>.NativeClassPtr);
            // Fields are found by name, while the methods below are found by metadata token.
            NativeFieldInfoPtr_UpdateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateHandle>.NativeClassPtr, "UpdateType");
            NativeFieldInfoPtr_m_subscriber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateHandle>.NativeClassPtr, "m_subscriber");
            // Each token is resolved within the closed nested class, so every handle targets this
            // instantiation's methods.
            NativeMethodInfoPtr__ctor_Public_Void_TUpdateType_IUpdateSubscriber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateHandle>.NativeClassPtr, 100667142);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateHandle>.NativeClassPtr, 100667143);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateHandle>.NativeClassPtr, 100667144);
            NativeMethodInfoPtr_Equals_Public_Boolean_UpdateHandle_TUpdateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateHandle>.NativeClassPtr, 100667145);
        }
    }

    /// <summary>
    /// Wraps a native per-subscription record that holds two float fields and a subscriber
    /// reference.
    /// </summary>
    public class UpdateInfo : Il2CppSystem.Object
    {
        public Single m_updateRate
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    void* value = (void*)((IntPtr)objectPointer
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateRate));
                    // Float fields are read directly from native memory at the field's offset,
                    // with no wrapping.
                    return *(Single*)value;
                }
            }
            set
            {
                unsafe
                {
                    // A plain float holds no reference, so it is written straight into native
                    // memory without the write barrier that m_subscriber uses.
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    *(Single*)((IntPtr)objectPointer
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateRate)) = value;
                }
            }
        }

        public global::Il2CppLorsalio.IUpdateSubscriber m_subscriber
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)(void*)((IntPtr)objectPointer
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subscriber));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.IUpdateSubscriber>(value);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPointer,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subscriber))
                        , Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Single m_updateTimer
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    void* value = (void*)((IntPtr)objectPointer
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateTimer));
                    return *(Single*)value;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    *(Single*)((IntPtr)objectPointer
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateTimer)) = value;
                }
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_updateRate;
        private static readonly IntPtr NativeFieldInfoPtr_m_subscriber;
        private static readonly IntPtr NativeFieldInfoPtr_m_updateTimer;

        // Constructors

        public UpdateInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the record's native constructor and its OnUpdate method, set by the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_IUpdateSubscriber_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0;

        /// <summary>
        /// Resolves the closed nested class the same way UpdateHandle does, through the outer class
        /// pointer, so the outer static constructor must have run first.
        /// </summary>
        static UpdateInfo()
        {
            Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateInfo>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>>.NativeClassPtr, "UpdateInfo"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUpdateType>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_updateRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateInfo>.NativeClassPtr, "m_updateRate");
            NativeFieldInfoPtr_m_subscriber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateInfo>.NativeClassPtr, "m_subscriber");
            NativeFieldInfoPtr_m_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateInfo>.NativeClassPtr, "m_updateTimer");
            NativeMethodInfoPtr__ctor_Public_Void_Single_IUpdateSubscriber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateInfo>.NativeClassPtr, 100667146);
            NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateInfo>.NativeClassPtr, 100667147);
        }
    }

    /// <summary>
    /// Forwards the handle to the native method and returns that method's boolean result.
    /// </summary>
    public unsafe bool UnsubscribeFromUpdate(Il2CppLorsalio.UpdatePublisher<TUpdateType>.UpdateHandle updateHandle)
    {
        // The result is discarded; the call only checks that this wrapper still points to a live
        // native object, and throws otherwise.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exceptionPtr;
        // The handle is a value type, so the native method receives the address of its unboxed
        // data; a null handle throws before the call.
        __args[0] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(updateHandle));
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeFromUpdate_Public_Boolean_UpdateHandle_TUpdateType_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        // The native bool comes back boxed and is read from its unboxed address.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Dispatches to the native virtual OnUpdate, so an override in a native subclass runs instead
    /// of the base implementation; context may be null, which is passed as a zero pointer.
    /// </summary>
    public virtual unsafe void OnUpdate(Il2CppSystem.Object context = null)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __exceptionPtr;
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The override is looked up on the native object's own class on every call; the result
        // pointer is ignored because the method returns nothing.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }

    /// <summary>
    /// Method handles are set once in the static constructor and shared by every instance of this
    /// closed type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeToUpdate_Public_UpdateHandle_TUpdateType_Single_TUpdateType_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeFromUpdate_Public_Boolean_UpdateHandle_TUpdateType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AdvanceUpdateInfo_Protected_Abstract_Virtual_New_Void_TUpdateType_UpdateInfo_TUpdateType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_Object_0;

    /// <summary>
    /// Must run before any use of an instance or a nested type, because it resolves the closed
    /// native class that every other handle lookup here relies on.
    /// </summary>
    static UpdatePublisher()
    {
        // Finds the open generic class by assembly, namespace and name, closes it over
        // TUpdateType's native type, and stores the class handle; TUpdateType must already have a
        // native class pointer for this to succeed.
        Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "UpdatePublisher`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUpdateType>.NativeClassPtr)) })).TypeHandle.value);
        // Initialises the native static state before any handles are read from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>>.NativeClassPtr);
        // The dictionary field is found by name; the constructor and methods that follow are
        // resolved by metadata token within the closed class.
        NativeFieldInfoPtr_m_updateLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>>.NativeClassPtr, "m_updateLookup");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>>.NativeClassPtr, 100667137);
        NativeMethodInfoPtr_SubscribeToUpdate_Public_UpdateHandle_TUpdateType_Single_TUpdateType_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>>.NativeClassPtr, 100667138);
        NativeMethodInfoPtr_UnsubscribeFromUpdate_Public_Boolean_UpdateHandle_TUpdateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>>.NativeClassPtr, 100667139);
        NativeMethodInfoPtr_AdvanceUpdateInfo_Protected_Abstract_Virtual_New_Void_TUpdateType_UpdateInfo_TUpdateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>>.NativeClassPtr, 100667140);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UpdatePublisher<TUpdateType>>.NativeClassPtr, 100667141);
    }
}
