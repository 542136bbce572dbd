/*
 * Exposes the native IL2CPP object of class DirectionInfluenceData from Game.Runtime.dll to
 * managed code, reading and writing its fields in place. The static constructor resolves the class
 * and looks up one field-info pointer per field, plus the constructor's method pointer. Every
 * property accessor turns a field-info pointer into an address inside the native object through
 * FieldAddress. Value fields are copied straight through pointers, while the two handle fields go
 * through ReadHandle and WriteHandle, which convert between native object pointers and managed
 * wrappers.
 */
namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public class DirectionInfluenceData : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_TargetVelocity;
        private static readonly nint NativeFieldInfoPtr_CurrentVelocity;
        private static readonly nint NativeFieldInfoPtr_CurrentBlendTimeSeconds;
        private static readonly nint NativeFieldInfoPtr_InfluenceModifierHandle;
        private static readonly nint NativeFieldInfoPtr_MaxVelocityModifierHandle;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        // Constructors
        static DirectionInfluenceData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectionInfluenceData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DirectionInfluenceData");
            // The class pointer must be resolved and initialised before the field and method
            // lookups below, since each of them takes it as input.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectionInfluenceData>.NativeClassPtr);
            NativeFieldInfoPtr_TargetVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectionInfluenceData>.NativeClassPtr, "TargetVelocity");
            NativeFieldInfoPtr_CurrentVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectionInfluenceData>.NativeClassPtr, "CurrentVelocity");
            NativeFieldInfoPtr_CurrentBlendTimeSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectionInfluenceData>.NativeClassPtr, "CurrentBlendTimeSeconds");
            NativeFieldInfoPtr_InfluenceModifierHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectionInfluenceData>.NativeClassPtr, "InfluenceModifierHandle");
            NativeFieldInfoPtr_MaxVelocityModifierHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectionInfluenceData>.NativeClassPtr, "MaxVelocityModifierHandle");
            // The constructor is looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectionInfluenceData>.NativeClassPtr, 100673860);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        public unsafe DirectionInfluenceData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectionInfluenceData>.NativeClassPtr))
        {
            nint exception;
            void** param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            // Rethrows any exception reported by the native constructor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists natively and does not run its constructor.
        /// </summary>
        public DirectionInfluenceData(nint pointer) : base(pointer)
        {
        }

        private nint FieldAddress(nint fieldInfo)
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base plus the field's offset: an object at 0x1000
            // with offset 0x10 gives 0x1010.
            return objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private Il2CppLorsalio.StackableDataHandle ReadHandle(nint fieldInfo)
        {
            unsafe
            {
                nint handlePtr = *(nint*)FieldAddress(fieldInfo);
                // A zero pointer in the field yields null; otherwise the pool supplies a managed
                // wrapper for that native object.
                return handlePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(handlePtr);
            }
        }

        private void WriteHandle(nint fieldInfo, Il2CppLorsalio.StackableDataHandle value)
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub instead of a raw pointer write, so the garbage
            // collector learns of the new reference; the value uses the conversion that accepts
            // null.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, FieldAddress(fieldInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Properties
        public unsafe UnityEngine.Vector3 TargetVelocity
        {
            // Copies the three-float vector directly to or from native memory, so writes take
            // effect on the native object immediately.
            get => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_TargetVelocity);
            set => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_TargetVelocity) = value;
        }

        public unsafe UnityEngine.Vector3 CurrentVelocity
        {
            get => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_CurrentVelocity);
            set => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_CurrentVelocity) = value;
        }

        public unsafe float CurrentBlendTimeSeconds
        {
            // Same direct access as the vectors, for a single float.
            get => *(float*)FieldAddress(NativeFieldInfoPtr_CurrentBlendTimeSeconds);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_CurrentBlendTimeSeconds) = value;
        }

        public unsafe Il2CppLorsalio.StackableDataHandle InfluenceModifierHandle
        {
            // Object references are not copied raw but go through ReadHandle and WriteHandle,
            // which handle null and the write barrier.
            get => ReadHandle(NativeFieldInfoPtr_InfluenceModifierHandle);
            set => WriteHandle(NativeFieldInfoPtr_InfluenceModifierHandle, value);
        }

        public unsafe Il2CppLorsalio.StackableDataHandle MaxVelocityModifierHandle
        {
            get => ReadHandle(NativeFieldInfoPtr_MaxVelocityModifierHandle);
            set => WriteHandle(NativeFieldInfoPtr_MaxVelocityModifierHandle, value);
        }
    }
}
