/*
 * Wraps a native IL2CPP object of the game's waypoint marker widget so managed code can call its
 * native methods and read or write its fields. A static constructor resolves the native class,
 * runs its class initializer, and caches field-info and method-info pointers once, and every
 * instance accessor uses those cached pointers. Method wrappers pack arguments into a stack array
 * of native pointers, call il2cpp_runtime_invoke on the wrapped instance, and rethrow any native
 * exception. Field properties find the field's address as instance pointer plus field offset and
 * read or write it directly, and native references come back as pooled managed wrappers, with a
 * zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    // TelmeTia.UIWidgetSDTWaypointMarker
    public sealed class UIWidgetSDTWaypointMarker : Il2CppLorsalio.UIWidget
    {
        /// <summary>
        /// Runs once, before the type is first used. It resolves the native class by assembly,
        /// namespace and name, each field by name and each method by token, and stores the results
        /// in the static readonly pointers at the end of the class. Every member below depends on
        /// these pointers, so all lookups must finish before any instance access.
        /// </summary>
        static UIWidgetSDTWaypointMarker()
        {
            // The native class lives in namespace TelmeTia of Game.Runtime.dll, not in this
            // wrapper's Il2CppTelmeTia namespace. The pointer is kept in the generic store shared
            // by all instances of this type.
            Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSDTWaypointMarker");
            // Forces the native class initializer to run before any field offset is queried or any
            // method is invoked, so the class's static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr);
            // Each field is found by its exact native name, and the property of the same name
            // below reads this handle. If a native field is renamed, the string here must change
            // with it.
            NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "Icon");
            NativeFieldInfoPtr_DistanceToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "DistanceToTarget");
            NativeFieldInfoPtr_ShowHeightIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "ShowHeightIndicator");
            NativeFieldInfoPtr_HeightIndicatorIsAbove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "HeightIndicatorIsAbove");
            NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "IsVisible");
            NativeFieldInfoPtr_ShowDistanceIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "ShowDistanceIndicator");
            NativeFieldInfoPtr_ShowArrowIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "ShowArrowIndicator");
            NativeFieldInfoPtr_IsBehindCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "IsBehindCamera");
            NativeFieldInfoPtr_m_screenSpacePositionUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "m_screenSpacePositionUpdated");
            // The RectTransform auto-property's storage has the native name
            // "<RectTransform>k__BackingField". The property below named
            // _RectTransform_k__BackingField reads that slot, which keeps it apart from the
            // RectTransform property that calls the native getter and setter.
            NativeFieldInfoPtr_RectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "<RectTransform>k__BackingField");
            NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "m_target");
            NativeFieldInfoPtr_m_targetAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "m_targetAssigned");
            NativeFieldInfoPtr_m_waypointDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "m_waypointDefinition");
            NativeFieldInfoPtr_m_positionDampVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "m_positionDampVelocity");
            NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, "m_settings");
            // Methods are resolved by token, not by name. Each wrapper's argument array must match
            // the parameter list of the method its token selects.
            NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, 100677740);
            NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, 100677741);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, 100677742);
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, 100677743);
            NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, 100677744);
            NativeMethodInfoPtr_GetTargetPosition_Private_Vector3_Camera_Canvas_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, 100677745);
            NativeMethodInfoPtr_OnUpdate_Public_Void_Character_Camera_Canvas_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, 100677746);
            NativeMethodInfoPtr_DistanceIndicatorDisabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, 100677747);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr, 100677748);
        }

        /// <summary>
        /// Goes through the native getter and setter methods rather than the storage, so whatever
        /// those methods do still runs. _RectTransform_k__BackingField further down touches the
        /// storage directly.
        /// </summary>
        public unsafe UnityEngine.RectTransform RectTransform
        {
            get
            {
                // Called before the invoke, so a wrapper without a native pointer fails here
                // before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var asteroid = default(IntPtr);
                // The getter takes no parameters, so the argument array is a null pointer. The
                // instance itself goes in as the second argument of il2cpp_runtime_invoke.
                IntPtr* pointerToReturnValue = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointerToReturnValue, out asteroid);
                // The native call reports an exception through the out pointer instead of
                // throwing. This line turns a non-zero value into a managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(asteroid);
                var intPtr = ret;
                // ret is the native object pointer returned by the getter. Zero maps to null; any
                // other value gets the pooled managed RectTransform wrapper for that pointer.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var asteroid = default(IntPtr);
                // The one argument slot holds value's native pointer. The conversion used here is
                // Il2CppObjectBaseToPtr, not the NotNull form used for this, so value may be null.
                var ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                // ptr points at the stack array, and the native setter reads its single argument
                // from there during the call. The array lives only until this accessor returns.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asteroid);
                Il2CppException.RaiseExceptionIfNecessary(asteroid);
            }
        }

        /// <summary>
        /// Invokes the native Awake on this instance with no arguments and no result, so only the
        /// exception check follows.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var asteroid = default(IntPtr);
            IntPtr* pointerToReturnValue = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointerToReturnValue, out asteroid);
            Il2CppException.RaiseExceptionIfNecessary(asteroid);
        }

        /// <summary>
        /// As an override, a call made through the base widget type still reaches this class's
        /// native Setup. parameters is passed as its native pointer and may be null.
        /// </summary>
        public override unsafe void Setup(Il2CppLorsalio.IUIWidgetParameters parameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var asteroid = default(IntPtr);
            var ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(parameters)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asteroid);
            Il2CppException.RaiseExceptionIfNecessary(asteroid);
        }

        /// <summary>
        /// Follows the same pattern as Awake: no arguments, no result, and any native exception is
        /// rethrown.
        /// </summary>
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var asteroid = default(IntPtr);
            IntPtr* pointerToReturnValue = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointerToReturnValue, out asteroid);
            Il2CppException.RaiseExceptionIfNecessary(asteroid);
        }

        /// <summary>
        /// The native method returns a value type, and il2cpp_runtime_invoke hands it back as a
        /// boxed object pointer in ret.
        /// </summary>
        public unsafe bool DistanceIndicatorDisabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var asteroid = default(IntPtr);
            IntPtr* pointerToReturnValue = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DistanceIndicatorDisabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointerToReturnValue, out asteroid);
            Il2CppException.RaiseExceptionIfNecessary(asteroid);
            // il2cpp_object_unbox gives a pointer to the boxed payload, which is then read as a
            // bool. For example, if the native method returns true, ret is a boxed Boolean and the
            // dereference yields true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// First allocates a new native object of this class and hands it to the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation alone runs
        /// no constructor code, so without the invoke the native fields would stay at their zeroed
        /// defaults.
        /// </summary>
        public unsafe UIWidgetSDTWaypointMarker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetSDTWaypointMarker>.NativeClassPtr))
        {
            IntPtr* pointerToReturnValue = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointerToReturnValue, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above passes its freshly allocated pointer through here.
        /// </summary>
        public UIWidgetSDTWaypointMarker(IntPtr pointer)
            : base(pointer)
        {
        }

        // Field and property definitions
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> Icon
        {
            // No method call happens here: the field's address is the instance pointer plus the
            // byte offset from its field-info handle. For example, with an offset of 0x20, the
            // slot at base+0x20 holds the Bindable's native pointer, and zero there yields null.
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(intPtr) : null;
            }
            // Reference fields are stored through FieldWriteWbarrierStub rather than a raw write,
            // so the store goes through the runtime's write-barrier path for the garbage
            // collector. Assigning null writes a zero pointer.
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a reference to a Bindable of float. Setting this property replaces that
        /// Bindable object itself, not the float it carries.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<System.Single> DistanceToTarget
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceToTarget));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<System.Single>>(intPtr) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceToTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property and the ones down to IsBehindCamera each store a reference to a Bindable
        /// of bool. Each getter returns the object in its own slot, or null when that slot is zero.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<System.Boolean> ShowHeightIndicator
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowHeightIndicator));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<System.Boolean>>(intPtr) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowHeightIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.UI.Binding.Bindable<System.Boolean> HeightIndicatorIsAbove
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightIndicatorIsAbove));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<System.Boolean>>(intPtr) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightIndicatorIsAbove)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.UI.Binding.Bindable<System.Boolean> IsVisible
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<System.Boolean>>(intPtr) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.UI.Binding.Bindable<System.Boolean> ShowDistanceIndicator
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowDistanceIndicator));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<System.Boolean>>(intPtr) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowDistanceIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.UI.Binding.Bindable<System.Boolean> ShowArrowIndicator
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowArrowIndicator));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<System.Boolean>>(intPtr) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowArrowIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppLorsalio.UI.Binding.Bindable<System.Boolean> IsBehindCamera
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBehindCamera));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<System.Boolean>>(intPtr) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBehindCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a UnityEvent that carries a Vector3. The getter returns that event
        /// object, so listeners attach to the returned wrapper, while assigning swaps the event
        /// object stored in the field.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent<UnityEngine.Vector3> m_screenSpacePositionUpdated
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenSpacePositionUpdated));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<UnityEngine.Vector3>>(intPtr) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenSpacePositionUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike RectTransform above, no native method runs here. The getter returns whatever
        /// pointer is stored, and the setter writes the slot directly even though the native setter
        /// is private.
        /// </summary>
        public unsafe UnityEngine.RectTransform _RectTransform_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectTransform));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Transform m_target
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field, so it is read in place as a one-byte bool, with no pool lookup and no
        /// write barrier.
        /// </summary>
        public unsafe System.Boolean m_targetAssigned
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetAssigned));
                return *(bool*)ptr;
            }
            // Writes straight into the native object's memory. No barrier is used because no
            // reference is stored.
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetAssigned)) = value;
            }
        }

        public unsafe WaypointDefinition m_waypointDefinition
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waypointDefinition));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WaypointDefinition>(intPtr) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waypointDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Vector3 is stored inline in the object. The getter copies its three floats out and
        /// the setter overwrites them in place, so changing a component of the returned copy leaves
        /// the field unchanged.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_positionDampVelocity
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionDampVelocity));
                // Reads the struct directly from the computed address. It is correct only while
                // the native layout of this field matches UnityEngine.Vector3.
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionDampVelocity)) = value;
            }
        }

        /// <summary>
        /// Same reference pattern as the Bindable fields: the pool wrapper comes back for a
        /// non-zero pointer, and writes go through the write barrier.
        /// </summary>
        public unsafe WaypointSettings m_settings
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WaypointSettings>(intPtr) : null;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Icon;
        /// <summary>
        /// This handle and its neighbours are set once in the static constructor.
        /// il2cpp_field_get_offset turns each one into the byte offset the accessors above add to
        /// the instance pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DistanceToTarget;
        private static readonly IntPtr NativeFieldInfoPtr_ShowHeightIndicator;
        private static readonly IntPtr NativeFieldInfoPtr_HeightIndicatorIsAbove;
        private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
        private static readonly IntPtr NativeFieldInfoPtr_ShowDistanceIndicator;
        private static readonly IntPtr NativeFieldInfoPtr_ShowArrowIndicator;
        private static readonly IntPtr NativeFieldInfoPtr_IsBehindCamera;
        private static readonly IntPtr NativeFieldInfoPtr_m_screenSpacePositionUpdated;
        private static readonly IntPtr NativeFieldInfoPtr_RectTransform;
        private static readonly IntPtr NativeFieldInfoPtr_m_target;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetAssigned;
        private static readonly IntPtr NativeFieldInfoPtr_m_waypointDefinition;
        private static readonly IntPtr NativeFieldInfoPtr_m_positionDampVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_m_settings;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;
        /// <summary>
        /// Method-info handles are likewise resolved once by token in the static constructor. The
        /// wrappers above pass them to il2cpp_runtime_invoke together with this instance's native
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_RectTransform_Private_set_Void_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTargetPosition_Private_Vector3_Camera_Canvas_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_Character_Camera_Canvas_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DistanceIndicatorDisabled_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
