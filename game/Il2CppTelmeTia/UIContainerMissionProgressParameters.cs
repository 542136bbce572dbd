/*
 * Wraps a native IL2CPP object that holds a mission tracker for a UI container, so managed code
 * can create one and read or write its tracker. The static constructor resolves the native class,
 * the field and two methods once, and every member then works through those stored pointers. The
 * property getter calls the native getter through il2cpp_runtime_invoke. The backing-field
 * accessor instead reads and writes object memory directly at the field's offset. Native pointers
 * come back as managed wrappers through the object pool, and a zero pointer becomes null.
 */
using System;

namespace Il2CppTelmeTia
{
    public sealed class UIContainerMissionProgressParameters : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_InstancedTracker_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InstancedTracker_Public_get_MissionInstancedTracker_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MissionInstancedTracker_0;

        /// <summary>
        /// Must run before any member uses the stored pointers. The class is resolved and
        /// initialised first because the field and method lookups all take its class pointer. The
        /// two methods are found by metadata token, not by name.
        /// </summary>
        static UIContainerMissionProgressParameters()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionProgressParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerMissionProgressParameters");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionProgressParameters>.NativeClassPtr);
            NativeFieldInfoPtr_InstancedTracker_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionProgressParameters>.NativeClassPtr, "<InstancedTracker>k__BackingField");
            NativeMethodInfoPtr_get_InstancedTracker_Public_get_MissionInstancedTracker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionProgressParameters>.NativeClassPtr, 100676429);
            NativeMethodInfoPtr__ctor_Public_Void_MissionInstancedTracker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionProgressParameters>.NativeClassPtr, 100676430);
        }

        // Properties
        public unsafe Il2CppTelmeTia.MissionInstancedTracker InstancedTracker
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* args = null;
                // args is null because the native getter takes no parameters. intPtr receives any
                // native exception, which the next line raises as a managed exception before the
                // result is used.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerMissionProgressParameters.NativeMethodInfoPtr_get_InstancedTracker_Public_get_MissionInstancedTracker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.MissionInstancedTracker>(intPtr2);
            }
        }

        public unsafe Il2CppTelmeTia.MissionInstancedTracker _InstancedTracker_k__BackingField
        {
            get
            {
                // The address is the object's base pointer plus the field's offset from its field
                // info, so this read skips the native getter entirely.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionProgressParameters.NativeFieldInfoPtr_InstancedTracker_k__BackingField));
                System.IntPtr value = *(System.IntPtr*)fieldAddress;
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.MissionInstancedTracker>(value);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub rather than a plain pointer write,
                // so the native collector is told of the new reference. A null value is passed as
                // a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerMissionProgressParameters.NativeFieldInfoPtr_InstancedTracker_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        public unsafe UIContainerMissionProgressParameters(Il2CppTelmeTia.MissionInstancedTracker instancedTracker) : 
        this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerMissionProgressParameters>.NativeClassPtr))
        {
            // The chained call has already allocated a native object of this class. This body runs
            // the native constructor on that object with the tracker as its only argument, which
            // is why args holds one pointer.
            System.IntPtr intPtr;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instancedTracker);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerMissionProgressParameters.NativeMethodInfoPtr__ctor_Public_Void_MissionInstancedTracker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// constructor above chains through here to attach to its freshly allocated object.
        /// </summary>
        public UIContainerMissionProgressParameters(System.IntPtr pointer) : base(pointer) {}
    } // UIContainerMissionProgressParameters
} // Il2CppTelmeTia
