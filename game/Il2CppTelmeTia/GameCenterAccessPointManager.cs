/*
 * Wraps a native IL2CPP object of type TelmeTia.GameCenterAccessPointManager so managed code can
 * call its methods and read or write its fields. A static constructor resolves the native class
 * once, runs its class initializer, and caches handles for three fields and a set of methods. Each
 * wrapper method passes this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the boxed
 * result. Field properties skip invocation and read or write memory at the object pointer plus the
 * field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Keeps no managed state of its own: each instance is a view over a native object pointer held
    /// by the Il2CppSystem.Object base. Two wrappers around the same pointer therefore see the same
    /// field values.
    /// </summary>
    public sealed class GameCenterAccessPointManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Each field property below
        /// asks IL2CPP for the field's byte offset through its handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsActiveBackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameCenterRef;
        private static readonly IntPtr NativeFieldInfoPtr_m_inputDisabled;
        /// <summary>
        /// Method handles are filled once in the static constructor. Each wrapper method passes one
        /// of them as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleInput_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowAccessPoint_Public_Void_AccessPointLocation_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAccessPointShown_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideAccessPoint_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAccessPointAvailable_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPresentingGameCenter_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowGameCenter_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOriginX_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOriginY_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWidth_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHeight_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOriginScreenCoordinateX_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOriginScreenCoordinateY_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScreenCoordinateWidth_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScreenCoordinateHeight_Public_Single_0;
        /// <summary>
        /// Runs once, before the type is first used, so every instance member can rely on the
        /// cached class, field and method pointers.
        /// </summary>
        static GameCenterAccessPointManager()
        {
            // The class is found by assembly file, namespace and class name. This pointer must be
            // stored first, because every later field and method lookup is made against it.
            Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameCenterAccessPointManager");
            // Runs the native class initializer, so native static state exists before any instance
            // is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr);
            // The angle-bracket name is the backing storage of the native IsActive auto-property.
            // Looking it up by that literal name lets IsActiveBackingField reach the storage
            // without calling the getter.
            GameCenterAccessPointManager.NativeFieldInfoPtr_IsActiveBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, "<IsActive>k__BackingField");
            GameCenterAccessPointManager.NativeFieldInfoPtr_m_gameCenterRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, "m_gameCenterRef");
            GameCenterAccessPointManager.NativeFieldInfoPtr_m_inputDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, "m_inputDisabled");
            // Methods are resolved by metadata token rather than by name, so each handle
            // identifies exactly one native method even where names repeat.
            GameCenterAccessPointManager.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672372);
            GameCenterAccessPointManager.NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672373);
            GameCenterAccessPointManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672374);
            GameCenterAccessPointManager.NativeMethodInfoPtr_OnUpdate_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672375);
            GameCenterAccessPointManager.NativeMethodInfoPtr_Shutdown_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672376);
            GameCenterAccessPointManager.NativeMethodInfoPtr_ToggleInput_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672377);
            GameCenterAccessPointManager.NativeMethodInfoPtr_ShowAccessPoint_Public_Void_AccessPointLocation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672378);
            GameCenterAccessPointManager.NativeMethodInfoPtr_IsAccessPointShown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672379);
            GameCenterAccessPointManager.NativeMethodInfoPtr_HideAccessPoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672380);
            GameCenterAccessPointManager.NativeMethodInfoPtr_IsAccessPointAvailable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672381);
            GameCenterAccessPointManager.NativeMethodInfoPtr_IsPresentingGameCenter_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672382);
            GameCenterAccessPointManager.NativeMethodInfoPtr_ShowGameCenter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672383);
            GameCenterAccessPointManager.NativeMethodInfoPtr_GetOriginX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672384);
            GameCenterAccessPointManager.NativeMethodInfoPtr_GetOriginY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672385);
            GameCenterAccessPointManager.NativeMethodInfoPtr_GetWidth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672386);
            GameCenterAccessPointManager.NativeMethodInfoPtr_GetHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672387);
            GameCenterAccessPointManager.NativeMethodInfoPtr_GetOriginScreenCoordinateX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672388);
            GameCenterAccessPointManager.NativeMethodInfoPtr_GetOriginScreenCoordinateY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672389);
            GameCenterAccessPointManager.NativeMethodInfoPtr_GetScreenCoordinateWidth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672390);
            GameCenterAccessPointManager.NativeMethodInfoPtr_GetScreenCoordinateHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr, 100672391);
        }

        /// <summary>
        /// Read-only wrapper over the native IsActive getter. Unlike IsActiveBackingField, it runs
        /// whatever logic the native getter contains.
        /// </summary>
        public unsafe Boolean IsActive
        {
            get
            {
                // The result is discarded. The call serves as an early check that this wrapper
                // holds a native object, and it throws before any argument is prepared if it does
                // not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // The native return value comes back boxed as an IL2CPP object. A thrown native
                // exception is reported through the out pointer instead of unwinding into managed
                // code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Converts a non-zero exception pointer into a managed exception. Because this
                // comes first, the unbox below only runs after a call that completed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw value inside the box, which is read here as
                // a one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a native instance and hands its pointer to the IntPtr constructor, which binds
        /// this wrapper to it. Only then can the native constructor run on that object in the body.
        /// </summary>
        public unsafe GameCenterAccessPointManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCenterAccessPointManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no parameters, so no argument buffer is built.
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the freshly allocated object.
            // Allocation alone does not run it.
            IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnUpdate with a single object argument. The context defaults to
        /// null, and any value the native call returns is ignored.
        /// </summary>
        public unsafe void OnUpdate(Il2CppSystem.Object context = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One pointer-sized stack slot holds the single argument. The next line fills it
            // through Il2CppObjectBaseToPtr, which, unlike the NotNull variant, turns a null
            // context into IntPtr.Zero instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The native method receives a pointer to the argument slot. Its return value is
            // captured but not read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_OnUpdate_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same one-argument path as OnUpdate, aimed at the native Shutdown. A null
        /// context reaches native code as a zero pointer.
        /// </summary>
        public unsafe void Shutdown(Il2CppSystem.Object context = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single stack slot, filled on the next line with the context pointer or zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The slot lives on this method's stack frame, which stays valid for the whole
            // synchronous native call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_Shutdown_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object on every call. Nothing is cached on the managed side, so
        /// successive calls can return different answers if native state changes.
        /// </summary>
        public unsafe Boolean IsAccessPointShown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_IsAccessPointShown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is read as a one-byte bool, as in the IsActive getter.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so only the exception check follows the invoke.
        /// </summary>
        public unsafe void HideAccessPoint()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_HideAccessPoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same boolean path as IsAccessPointShown: a null argument array, the
        /// exception check, then an unbox read as bool.
        /// </summary>
        public unsafe Boolean IsAccessPointAvailable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_IsAccessPointAvailable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Another argument-free boolean query, answered entirely by the native method.
        /// </summary>
        public unsafe Boolean IsPresentingGameCenter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_IsPresentingGameCenter_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns nothing. A failure inside the native method surfaces here as a managed exception
        /// raised by RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void ShowGameCenter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_ShowGameCenter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The returned box holds a 32-bit float, so the unboxed pointer is read as float. Reading
        /// it at another width would give a wrong value.
        /// </summary>
        public unsafe Single GetOriginX()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_GetOriginX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same float path as GetOriginX, calling the Y variant of the native method.
        /// </summary>
        public unsafe Single GetOriginY()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_GetOriginY_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same float path, calling the native width method.
        /// </summary>
        public unsafe Single GetWidth()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_GetWidth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same float path, calling the native height method.
        /// </summary>
        public unsafe Single GetHeight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_GetHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// This and the three getters that follow use the same argument-free float path as
        /// GetOriginX. Each calls its own native method handle.
        /// </summary>
        public unsafe Single GetOriginScreenCoordinateX()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_GetOriginScreenCoordinateX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the unboxed float from the native Y screen-coordinate method.
        /// </summary>
        public unsafe Single GetOriginScreenCoordinateY()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_GetOriginScreenCoordinateY_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the unboxed float from the native screen-coordinate width method.
        /// </summary>
        public unsafe Single GetScreenCoordinateWidth()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_GetScreenCoordinateWidth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the unboxed float from the native screen-coordinate height method.
        /// </summary>
        public unsafe Single GetScreenCoordinateHeight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCenterAccessPointManager.NativeMethodInfoPtr_GetScreenCoordinateHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor above reaches this after allocating.
        /// </summary>
        public GameCenterAccessPointManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the storage behind IsActive. Reads bypass the native getter.
        /// Since IsActive here has no setter, writes go through this property and skip any native
        /// setter logic.
        /// </summary>
        public unsafe Boolean IsActiveBackingField
        {
            get
            {
                // The field address is the object's native pointer plus the offset IL2CPP reports
                // for the field. The offset is looked up again on every access.
                IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterAccessPointManager.NativeFieldInfoPtr_IsActiveBackingField));
                // Reads one byte as bool straight from native memory.
                return *(bool*)((void*)value);
            }
            // Uses a plain store. A bool holds no object reference, so no write barrier is needed,
            // unlike the m_gameCenterRef setter.
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterAccessPointManager.NativeFieldInfoPtr_IsActiveBackingField)) = value;
            }
        }

        /// <summary>
        /// A reference-typed field. The getter returns a managed wrapper for the stored native
        /// pointer, and the setter writes a native object pointer into the slot.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<GameCenter> m_gameCenterRef
        {
            get
            {
                // Address of the field slot inside the native object, computed the same way as for
                // the bool fields.
                IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterAccessPointManager.NativeFieldInfoPtr_m_gameCenterRef));
                // The slot holds a native object pointer, not the object's data.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
                // which returns a managed wrapper for it.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<GameCenter>>(intPtr);
            }
            set
            {
                // Fetched once and reused both as the owning object for the barrier and as the
                // base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier helper so the native garbage
                // collector records the new reference. A null value becomes a zero pointer and
                // clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterAccessPointManager.NativeFieldInfoPtr_m_gameCenterRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same byte-at-offset pattern as IsActiveBackingField. No native code runs on
        /// read or write.
        /// </summary>
        public unsafe Boolean m_inputDisabled
        {
            get
            {
                // Address of the field inside the native object, recomputed from the current
                // offset on each read.
                IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterAccessPointManager.NativeFieldInfoPtr_m_inputDisabled));
                return *(bool*)((void*)value);
            }
            // Writes the byte in place. As with the other bool field, no barrier is involved.
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(GameCenterAccessPointManager.NativeFieldInfoPtr_m_inputDisabled)) = value;
            }
        }
    }
}
