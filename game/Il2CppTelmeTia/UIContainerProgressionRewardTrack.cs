/*
 * Wraps a native IL2CPP class from Game.Runtime.dll so that managed code can reach its fields and
 * methods through Il2CppInterop. The static constructor resolves the class pointer once, runs the
 * native class initializer, and caches field handles by name and method handles by metadata token.
 * Each later member reads those cached handles. Method wrappers forward to il2cpp_runtime_invoke
 * with the native object pointer and rethrow native exceptions. Property accessors read or write
 * the native object's memory at offsets taken from the field handles. The language runs the static
 * constructor before the first member access, so the handles are set before any wrapper uses them.
 */
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed proxy over a native UIContainer subclass. An instance holds a pointer to the native
    /// object, passed to the base through the IntPtr constructor. Every property and method below
    /// works on that native object's memory rather than on managed fields.
    /// </summary>
    public class UIContainerProgressionRewardTrack : Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// Opaque field handles resolved by name in the static constructor. They are not offsets
        /// themselves: each accessor passes one to il2cpp_field_get_offset to get the byte offset
        /// into the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Name;

        private static readonly System.IntPtr NativeFieldInfoPtr_Description;

        private static readonly System.IntPtr NativeFieldInfoPtr_Overview;

        private static readonly System.IntPtr NativeFieldInfoPtr_Icon;

        private static readonly System.IntPtr NativeFieldInfoPtr_Thumbnail;

        private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundGradientStart;

        private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundGradientEnd;

        private static readonly System.IntPtr NativeFieldInfoPtr_ShineColor;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_unlock;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each stays tied
        /// to the token values written in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__9_0_Private_Void_Sprite_0;

        static UIContainerProgressionRewardTrack()
        {
            // Publishes the native class pointer in the per-type store. The lookups below read it
            // from there, and so does il2cpp_object_new in the parameterless constructor, so this
            // assignment must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerProgressionRewardTrack");
            // Runs the native class initializer before any handle is fetched or method invoked, so
            // native static state is ready for the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr);
            // Each field lookup passes the stored class pointer and the native field name. The
            // property of the same name below depends on the matching handle.
            UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr, "Name");
            UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr, "Description");
            UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Overview = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr, "Overview");
            UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr, "Icon");
            UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Thumbnail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr, "Thumbnail");
            UIContainerProgressionRewardTrack.NativeFieldInfoPtr_BackgroundGradientStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr, "BackgroundGradientStart");
            UIContainerProgressionRewardTrack.NativeFieldInfoPtr_BackgroundGradientEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr, "BackgroundGradientEnd");
            UIContainerProgressionRewardTrack.NativeFieldInfoPtr_ShineColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr, "ShineColor");
            UIContainerProgressionRewardTrack.NativeFieldInfoPtr_m_unlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr, "m_unlock");
            // The four tokens select Awake, OnDestroy, the constructor and the Sprite callback.
            // The fourth handle backs the OnSpriteLoaded wrapper even though its field carries a
            // different name.
            UIContainerProgressionRewardTrack.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr, 100676690);
            UIContainerProgressionRewardTrack.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr, 100676691);
            UIContainerProgressionRewardTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr, 100676692);
            UIContainerProgressionRewardTrack.NativeMethodInfoPtr__Awake_b__9_0_Private_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr, 100676693);
        }

        /// <summary>
        /// Forwards to the native Awake on this object. The native method returns void, so the
        /// result pointer from the invoke is never read.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded. The conversion is repeated inline to supply the instance
            // pointer for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ex;
            // Passes null as the argument array because the native method takes no parameters. A
            // native exception is reported through ___ex instead of being thrown across the
            // boundary.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionRewardTrack.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
            // Converts a non-zero native exception pointer into a managed exception. Without this
            // call, a failure inside native Awake would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Uses the same invoke pattern as Awake, but with the OnDestroy handle and no arguments.
        /// </summary>
        public unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ex;
            // The void result is ignored, just as in Awake.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionRewardTrack.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        // Constructors
        public unsafe UIContainerProgressionRewardTrack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionRewardTrack>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object with
            // il2cpp_object_new. This invoke then runs the native parameterless constructor on it,
            // because allocation alone runs no native constructor code.
            System.IntPtr ___ex;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionRewardTrack.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ex);
            // If the native constructor throws, the managed constructor throws too, and the caller
            // never receives the wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Hands one Sprite to the native callback stored under the fourth handle, the one whose
        /// field name refers to Awake.
        /// </summary>
        public unsafe void OnSpriteLoaded(UnityEngine.Sprite sprite)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ex;
            // The argument array is stack-allocated with one slot per native parameter. The slot
            // holds the Sprite's native object pointer.
            void** __args = stackalloc void*[1];
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null sprite
            // reaches the native method as a zero pointer instead of failing here.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sprite);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerProgressionRewardTrack.NativeMethodInfoPtr__Awake_b__9_0_Private_Void_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public UIContainerProgressionRewardTrack(System.IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> Name
        {
            // Reads the reference stored in the native object at the field's offset. The offset is
            // queried from the handle on every access, not cached.
            get
            {
                // The cast to byte* makes the addition count bytes. For example, with a base
                // address of 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
                System.IntPtr* __ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Name));
                System.IntPtr __intPtr = *__ptr;
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which returns a managed wrapper for the native Bindable.
                return __intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(__intPtr);
            }

            // Stores value's native pointer into the field. A null value stores a zero pointer.
            set
            {
                System.IntPtr __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through FieldWriteWbarrierStub instead of a plain store, so the
                // native garbage collector's write barrier sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__ptr, (System.IntPtr)((byte*)__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read path and null mapping as Name, at the Description field's offset.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> Description
        {
            get
            {
                System.IntPtr* __ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Description));
                System.IntPtr __intPtr = *__ptr;
                return __intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(__intPtr);
            }

            // Uses the same barrier-aware write as the Name setter.
            set
            {
                System.IntPtr __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__ptr, (System.IntPtr)((byte*)__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Description)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds another string binding. Its layout and null handling are identical to Name.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> Overview
        {
            get
            {
                System.IntPtr* __ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Overview));
                System.IntPtr __intPtr = *__ptr;
                return __intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(__intPtr);
            }

            // The write goes through the barrier, and a null value stores a zero pointer.
            set
            {
                System.IntPtr __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__ptr, (System.IntPtr)((byte*)__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Overview)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Sprite binding. The field holds a reference to a Bindable object, which the
        /// getter wraps through the pool.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> Icon
        {
            get
            {
                System.IntPtr* __ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Icon));
                System.IntPtr __intPtr = *__ptr;
                return __intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(__intPtr);
            }

            // The setter stores only the Bindable reference. Changing the Sprite inside an
            // existing binding does not go through this setter.
            set
            {
                System.IntPtr __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__ptr, (System.IntPtr)((byte*)__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same Sprite binding layout as Icon, at the Thumbnail field's offset.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> Thumbnail
        {
            get
            {
                System.IntPtr* __ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Thumbnail));
                System.IntPtr __intPtr = *__ptr;
                return __intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(__intPtr);
            }

            set
            {
                System.IntPtr __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__ptr, (System.IntPtr)((byte*)__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_Thumbnail)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a value type, but the field holds a reference to a Bindable object. It is
        /// therefore read as a pointer like the other fields, not as an inline struct.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color> BackgroundGradientStart
        {
            get
            {
                System.IntPtr* __ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_BackgroundGradientStart));
                System.IntPtr __intPtr = *__ptr;
                // A zero pointer yields null, not a default Color, so callers must check for null
                // before using the binding.
                return __intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color>>(__intPtr);
            }

            set
            {
                System.IntPtr __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__ptr, (System.IntPtr)((byte*)__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_BackgroundGradientStart)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pairs with BackgroundGradientStart and uses the same pointer-to-Bindable layout for the
        /// gradient's other end.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color> BackgroundGradientEnd
        {
            get
            {
                System.IntPtr* __ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_BackgroundGradientEnd));
                System.IntPtr __intPtr = *__ptr;
                return __intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color>>(__intPtr);
            }

            set
            {
                System.IntPtr __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__ptr, (System.IntPtr)((byte*)__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_BackgroundGradientEnd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Color binding that is read and written exactly like the two gradient bindings.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color> ShineColor
        {
            get
            {
                System.IntPtr* __ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_ShineColor));
                System.IntPtr __intPtr = *__ptr;
                return __intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color>>(__intPtr);
            }

            set
            {
                System.IntPtr __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__ptr, (System.IntPtr)((byte*)__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_ShineColor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field keeps its native name, m_unlock, and holds a reference typed as
        /// MetaGameUnlockRewardTrack.
        /// </summary>
        public unsafe MetaGameUnlockRewardTrack m_unlock
        {
            get
            {
                System.IntPtr* __ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_m_unlock));
                System.IntPtr __intPtr = *__ptr;
                // As with the bindings, a zero native pointer surfaces as null; otherwise the pool
                // supplies the wrapper.
                return __intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MetaGameUnlockRewardTrack>(__intPtr);
            }

            set
            {
                System.IntPtr __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native reference through the same write barrier path
                // used by the other setters.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__ptr, (System.IntPtr)((byte*)__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerProgressionRewardTrack.NativeFieldInfoPtr_m_unlock)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
