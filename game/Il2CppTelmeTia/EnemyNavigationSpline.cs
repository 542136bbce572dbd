/*
 * Gives managed code access to a native enemy-navigation object that works along a spline, by
 * forwarding each call into the IL2CPP runtime. The static constructor finds the native class once
 * and stores pointers to its field and method descriptors, and every later accessor and method
 * depends on those stored pointers. Method wrappers invoke the native code and turn any native
 * exception into a managed one before they read the result. Field accessors read and write the
 * native object's memory directly at offsets the runtime reports. Reference fields come back as
 * pooled wrappers, and writes to them pass through a garbage-collector write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;
using Il2CppReferenceArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLorsalio.ISurface>;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public class EnemyNavigationSpline : EnemyNavigation
    {
        /// <summary>
        /// Field descriptor handles, one for each native instance field. They are filled once by
        /// the static constructor and passed to il2cpp_field_get_offset on every field access, so
        /// these must be set before any accessor runs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_spline;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_startPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_followDistance;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_trackerStepSize;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_startReversed;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_loop;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_reversing;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_followDistanceSqr;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_tracker2D;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_trackableSurfaces;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_trackableSurfacesList;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_nearestSplineLocationWorld;
        /// <summary>
        /// Method descriptor handles, looked up by integer token in the static constructor. Each
        /// wrapper passes its handle to il2cpp_runtime_invoke, either directly or, for the virtual
        /// ones, after resolving it against the object's real class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TrackerPosition_Private_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TrackerForward_Private_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TrackerAtEnd_Private_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartNavigation_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InterruptNavigation_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstrainPosition_Public_Virtual_Vector3_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanReachPosition_Public_Virtual_Boolean_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateLine_Private_Boolean_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLocationWorldRotation_Public_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetReversing_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first use of this type. If the class, a field name or a token is
        /// not found, a stored handle may be zero, and later calls that use that handle will fail.
        /// </summary>
        static EnemyNavigationSpline()
        {
            // Finds the native class by assembly file name, namespace and class name, then stores
            // it in the shared per-type slot that the constructor and other interop code read.
            Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyNavigationSpline");
            // Initializes the native class (its static state) before any descriptor lookups or
            // instance calls depend on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr);
            // Fields are resolved by their native names, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_m_spline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, "m_spline");
            NativeFieldInfoPtr_m_startPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, "m_startPosition");
            NativeFieldInfoPtr_m_followDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, "m_followDistance");
            NativeFieldInfoPtr_m_trackerStepSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, "m_trackerStepSize");
            NativeFieldInfoPtr_m_startReversed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, "m_startReversed");
            NativeFieldInfoPtr_m_loop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, "m_loop");
            NativeFieldInfoPtr_m_reversing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, "m_reversing");
            NativeFieldInfoPtr_m_followDistanceSqr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, "m_followDistanceSqr");
            NativeFieldInfoPtr_m_tracker2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, "m_tracker2D");
            NativeFieldInfoPtr_m_trackableSurfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, "m_trackableSurfaces");
            NativeFieldInfoPtr_m_trackableSurfacesList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, "m_trackableSurfacesList");
            NativeFieldInfoPtr_m_nearestSplineLocationWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, "m_nearestSplineLocationWorld");
            // Methods are resolved by metadata token rather than by name. Each token below maps to
            // the wrapper named in its handle.
            NativeMethodInfoPtr_get_TrackerPosition_Private_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, 100672081);
            NativeMethodInfoPtr_get_TrackerForward_Private_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, 100672082);
            NativeMethodInfoPtr_get_TrackerAtEnd_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, 100672083);
            NativeMethodInfoPtr_SetUp_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, 100672084);
            NativeMethodInfoPtr_StartNavigation_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, 100672085);
            NativeMethodInfoPtr_InterruptNavigation_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, 100672086);
            NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, 100672087);
            NativeMethodInfoPtr_ConstrainPosition_Public_Virtual_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, 100672088);
            NativeMethodInfoPtr_CanReachPosition_Public_Virtual_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, 100672089);
            NativeMethodInfoPtr_CalculateLine_Private_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, 100672090);
            NativeMethodInfoPtr_GetLocationWorldRotation_Public_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, 100672091);
            NativeMethodInfoPtr_GetReversing_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, 100672092);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, 100672093);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr, 100672094);
        }
        /// <summary>
        /// Returns a Vector3 computed natively. Each read is a fresh runtime call, so a caller that
        /// needs the value several times in one frame can store it locally.
        /// </summary>
        public unsafe UnityEngine.Vector3 TrackerPosition
        {
            get
            {
                // Checks that this wrapper still has a native object behind it before the invoke.
                // The field accessors further down do not make this check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                // Null is passed because the getter takes no arguments. The result comes back as a
                // boxed native object, and any native exception comes back in returnValue rather
                // than being thrown.
                var __output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackerPosition_Private_get_Vector3_0, ((Il2CppObjectBase) this).Pointer, null, out returnValue);
                // Must run before unboxing. When the native call failed, __output cannot be relied
                // on, so this raises a managed exception instead.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Unboxing gives a pointer into the boxed value, and dereferencing it copies the
                // 12-byte Vector3 out. Changing the returned value does not affect native state.
                return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__output);
            }
        }
        /// <summary>
        /// Same invoke, check and unbox sequence as TrackerPosition, but it returns the tracker's
        /// forward vector.
        /// </summary>
        public unsafe UnityEngine.Vector3 TrackerForward
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackerForward_Private_get_Vector3_0, ((Il2CppObjectBase) this).Pointer, null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__output);
            }
        }
        /// <summary>
        /// Reads a native boolean result. The unboxed pointer is read as one C# bool.
        /// </summary>
        public unsafe bool TrackerAtEnd
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackerAtEnd_Private_get_Boolean_0, ((Il2CppObjectBase) this).Pointer, null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Dereferencing copies the flag, so later native changes are not reflected in a
                // value already returned.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__output);
            }
        }
        /// <summary>
        /// Overrides the base navigation setup. The call is routed to the native virtual slot, so
        /// the native override that matches the object's runtime class is the one that runs.
        /// </summary>
        public override unsafe void SetUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            // il2cpp_object_get_virtual_method resolves the stored descriptor against the object's
            // actual native class. Invoking the stored descriptor directly would skip any further
            // native override.
            var __output = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SetUp_Protected_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Begins navigation through native virtual dispatch, like SetUp. It returns nothing, so
        /// only the exception check follows.
        /// </summary>
        public override unsafe void StartNavigation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            var __output = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_StartNavigation_Public_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Stops navigation through native virtual dispatch. A native exception raised while
        /// stopping still surfaces as a managed exception.
        /// </summary>
        public override unsafe void InterruptNavigation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            var __output = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_InterruptNavigation_Public_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Virtual-dispatched query that unboxes a Vector3 destination. The caller receives a copy,
        /// as with the tracker getters.
        /// </summary>
        public override unsafe UnityEngine.Vector3 GetDestination()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            var __output = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector3_0), ((Il2CppObjectBase) this).Pointer, null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__output);
        }
        /// <summary>
        /// Non-virtual call that returns a Quaternion. The stored descriptor is invoked directly,
        /// so no native subclass override is looked up.
        /// </summary>
        public unsafe UnityEngine.Quaternion GetLocationWorldRotation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            var __output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocationWorldRotation_Public_Quaternion_0, ((Il2CppObjectBase) this).Pointer, null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Copies the 16-byte Quaternion out of the boxed result. Rotating the copy leaves the
            // native object unchanged.
            return *(UnityEngine.Quaternion*) IL2CPP.il2cpp_object_unbox(__output);
        }
        /// <summary>
        /// Returns a native boolean through a method call. No relation to the m_reversing field
        /// accessor below is shown in this code.
        /// </summary>
        public unsafe bool GetReversing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            var __output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReversing_Public_Boolean_0, ((Il2CppObjectBase) this).Pointer, null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__output);
        }
        /// <summary>
        /// Invokes the native gizmo-drawing routine directly. It takes no arguments and returns
        /// nothing, and only the exception check follows the call.
        /// </summary>
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            var __output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, ((Il2CppObjectBase) this).Pointer, null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Creates a new native instance. il2cpp_object_new only allocates it, this(IntPtr) wraps
        /// the allocation, and the native constructor is then invoked to run its initialization.
        /// Skipping that last invoke would leave the fields at their zeroed allocation values.
        /// </summary>
        public unsafe EnemyNavigationSpline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyNavigationSpline>.NativeClassPtr))
        {
            System.IntPtr returnValue;
            // Runs the native parameterless constructor on the object just allocated. It does not
            // repeat the not-null check because the pointer comes from the allocation.
            var __output = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// Il2CppObjectPool.Get uses this route when it hands back wrappers for reference fields.
        /// </summary>
        public EnemyNavigationSpline(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reference field holding a Il2CppLorsalio.Spline. The getter returns null when the stored
        /// pointer is zero. Otherwise it returns a wrapper obtained from Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppLorsalio.Spline m_spline
        {
            get
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                // The field address is the object address plus the runtime-reported offset. For
                // example, an object at 4096 with an offset of 48 gives 4144. The offset is looked
                // up again on every access.
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline));
                // Two zero checks: one on the computed address and one on the pointer stored
                // there. Either gives null, so callers must handle a null spline.
                if(__fieldPointer == IntPtr.Zero) return null; var __fieldObjectPointer = *(IntPtr*) __fieldPointer; Il2CppLorsalio.Spline __fieldObject; if (__fieldObjectPointer == IntPtr.Zero) __fieldObject = null; else __fieldObject = Il2CppObjectPool.Get<Il2CppLorsalio.Spline>(__fieldObjectPointer);
                return __fieldObject;
            }
            set
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline));
                // Writes through FieldWriteWbarrierStub so the native garbage collector records
                // the new reference. Assigning null stores zero.
                if(__fieldPointer == IntPtr.Zero) return; IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldPointer, ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
            }
        }
        /// <summary>
        /// Value field of type Single, read and written as 4 raw bytes at the field address. The
        /// getter yields 0 when the computed address is zero.
        /// </summary>
        public unsafe System.Single m_startPosition
        {
            get
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPosition));
                // Returns default(float), which is 0, rather than throwing when the address is
                // zero.
                if(__fieldPointer == IntPtr.Zero) return default;
                return *(System.Single*) __fieldPointer;
            }
            set
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPosition));
                // A zero address makes the setter a silent no-op, so the write is simply lost.
                if(__fieldPointer == IntPtr.Zero) return;
                *(System.Single*) __fieldPointer = value;
            }
        }
        /// <summary>
        /// Single value field. This setter writes only this slot. m_followDistanceSqr is stored
        /// separately and is not updated here, so code that changes one may need to set the other
        /// to keep them consistent.
        /// </summary>
        public unsafe System.Single m_followDistance
        {
            get
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followDistance));
                if(__fieldPointer == IntPtr.Zero) return default;
                return *(System.Single*) __fieldPointer;
            }
            set
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followDistance));
                if(__fieldPointer == IntPtr.Zero) return;
                *(System.Single*) __fieldPointer = value;
            }
        }
        /// <summary>
        /// Single value field, accessed raw at its offset in the same way as m_startPosition.
        /// </summary>
        public unsafe System.Single m_trackerStepSize
        {
            get
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackerStepSize));
                if(__fieldPointer == IntPtr.Zero) return default;
                return *(System.Single*) __fieldPointer;
            }
            set
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackerStepSize));
                if(__fieldPointer == IntPtr.Zero) return;
                *(System.Single*) __fieldPointer = value;
            }
        }
        /// <summary>
        /// Boolean value field, read and written as one byte at its offset. A zero address gives
        /// false.
        /// </summary>
        public unsafe System.Boolean m_startReversed
        {
            get
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startReversed));
                if(__fieldPointer == IntPtr.Zero) return default;
                return *(System.Boolean*) __fieldPointer;
            }
            set
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startReversed));
                if(__fieldPointer == IntPtr.Zero) return;
                *(System.Boolean*) __fieldPointer = value;
            }
        }
        /// <summary>
        /// Boolean value field with the same raw byte access and the same false default on a zero
        /// address.
        /// </summary>
        public unsafe System.Boolean m_loop
        {
            get
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loop));
                if(__fieldPointer == IntPtr.Zero) return default;
                return *(System.Boolean*) __fieldPointer;
            }
            set
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loop));
                if(__fieldPointer == IntPtr.Zero) return;
                *(System.Boolean*) __fieldPointer = value;
            }
        }
        /// <summary>
        /// Boolean value field written directly into native memory. Setting it bypasses any native
        /// logic, because no native method runs on assignment.
        /// </summary>
        public unsafe System.Boolean m_reversing
        {
            get
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reversing));
                if(__fieldPointer == IntPtr.Zero) return default;
                return *(System.Boolean*) __fieldPointer;
            }
            set
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reversing));
                if(__fieldPointer == IntPtr.Zero) return;
                *(System.Boolean*) __fieldPointer = value;
            }
        }
        /// <summary>
        /// Single value field kept apart from m_followDistance. For example, writing 3 to
        /// m_followDistance leaves this slot unchanged rather than making it 9.
        /// </summary>
        public unsafe System.Single m_followDistanceSqr
        {
            get
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followDistanceSqr));
                if(__fieldPointer == IntPtr.Zero) return default;
                return *(System.Single*) __fieldPointer;
            }
            set
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followDistanceSqr));
                if(__fieldPointer == IntPtr.Zero) return;
                *(System.Single*) __fieldPointer = value;
            }
        }
        /// <summary>
        /// Reference field holding a Il2CppLorsalio.Tracker2D. Reads go through the object pool and
        /// writes go through the write barrier, as with m_spline.
        /// </summary>
        public unsafe Il2CppLorsalio.Tracker2D m_tracker2D
        {
            get
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tracker2D));
                if(__fieldPointer == IntPtr.Zero) return null; var __fieldObjectPointer = *(IntPtr*) __fieldPointer; Il2CppLorsalio.Tracker2D __fieldObject; if (__fieldObjectPointer == IntPtr.Zero) __fieldObject = null; else __fieldObject = Il2CppObjectPool.Get<Il2CppLorsalio.Tracker2D>(__fieldObjectPointer);
                return __fieldObject;
            }
            set
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tracker2D));
                if(__fieldPointer == IntPtr.Zero) return; IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldPointer, ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
            }
        }
        /// <summary>
        /// Dictionary keyed by ISurface whose values are native arrays of ISurface, using the
        /// Il2CppReferenceArray alias from the top of the file. The wrapper refers to the native
        /// dictionary, so changes made through it change native state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppLorsalio.ISurface, Il2CppReferenceArray> m_trackableSurfaces
        {
            get
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackableSurfaces));
                // A zero stored pointer gives null rather than an empty dictionary, so callers
                // must check before enumerating.
                if(__fieldPointer == IntPtr.Zero) return null; var __fieldObjectPointer = *(IntPtr*) __fieldPointer; Il2CppSystem.Collections.Generic.Dictionary<Il2CppLorsalio.ISurface, Il2CppReferenceArray> __fieldObject; if (__fieldObjectPointer == IntPtr.Zero) __fieldObject = null; else __fieldObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppLorsalio.ISurface, Il2CppReferenceArray>>(__fieldObjectPointer);
                return __fieldObject;
            }
            set
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackableSurfaces));
                // Replacing the dictionary stores the new object's pointer behind a write barrier.
                // A null value clears the field.
                if(__fieldPointer == IntPtr.Zero) return; IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldPointer, ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
            }
        }
        /// <summary>
        /// Native list of ISurface, returned as a pooled wrapper. Mutating it changes the list the
        /// native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.ISurface> m_trackableSurfacesList
        {
            get
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackableSurfacesList));
                if(__fieldPointer == IntPtr.Zero) return null; var __fieldObjectPointer = *(IntPtr*) __fieldPointer; Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.ISurface> __fieldObject; if (__fieldObjectPointer == IntPtr.Zero) __fieldObject = null; else __fieldObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.ISurface>>(__fieldObjectPointer);
                return __fieldObject;
            }
            set
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackableSurfacesList));
                // Assigning stores only the list reference. m_trackableSurfaces is a separate
                // field and is not updated here.
                if(__fieldPointer == IntPtr.Zero) return; IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldPointer, ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
            }
        }
        /// <summary>
        /// Vector3 value field stored inline in the object, 12 bytes at its offset. A zero address
        /// gives a zero vector.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_nearestSplineLocationWorld
        {
            get
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nearestSplineLocationWorld));
                if(__fieldPointer == IntPtr.Zero) return default;
                // Returns a copy of the stored vector. Changing a component of the result leaves
                // native memory unchanged, so write a whole Vector3 back through the setter.
                return *(UnityEngine.Vector3*) __fieldPointer;
            }
            set
            {
                var __pointer = ((Il2CppObjectBase) this).Pointer;
                var __fieldPointer = (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nearestSplineLocationWorld));
                // Overwrites all 12 bytes in place. No write barrier is needed because the field
                // holds no object reference.
                if(__fieldPointer == IntPtr.Zero) return;
                *(UnityEngine.Vector3*) __fieldPointer = value;
            }
        }
    }
}
