/*
 * Looks up social-platform user names and profiles by ID inside the IL2CPP runtime, and wraps the
 * native helper objects that hold the callbacks for those lookups. Each static constructor
 * resolves a native class pointer and its method or field handles once. Every later call packs its
 * arguments into a pointer array, runs il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. The static lookups return nothing, so results reach the caller only through the
 * callback supplied. The nested wrappers are resolved from the SocialUtils class pointer, so that
 * pointer must be set before their own setup runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SocialPlatforms;

namespace Il2CppLorsalio.Utils;

public abstract class SocialUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles filled in by the static constructor; each one is passed to
    /// il2cpp_runtime_invoke by the static method of matching name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetUsername_Public_Static_Void_String_Action_1_String_0;
    private static readonly nint NativeMethodInfoPtr_GetUsernames_Public_Static_Void_Il2CppStringArray_Action_1_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_GetUserProfile_Public_Static_Void_String_Action_1_IUserProfile_0;
    private static readonly nint NativeMethodInfoPtr_GetUserProfiles_Public_Static_Void_Il2CppStringArray_Action_1_Il2CppReferenceArray_1_IUserProfile_0;

    static SocialUtils()
    {
        // The class pointer is stored first because every handle lookup below takes it as input.
        // The class is then initialised so its native static state exists before any method is
        // invoked.
        Il2CppClassPointerStore<SocialUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "SocialUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialUtils>.NativeClassPtr);
        // Methods are located by metadata token rather than by name, so these numbers must match
        // the loaded assembly exactly.
        NativeMethodInfoPtr_GetUsername_Public_Static_Void_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialUtils>.NativeClassPtr, 100667985);
        NativeMethodInfoPtr_GetUsernames_Public_Static_Void_Il2CppStringArray_Action_1_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialUtils>.NativeClassPtr, 100667986);
        NativeMethodInfoPtr_GetUserProfile_Public_Static_Void_String_Action_1_IUserProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialUtils>.NativeClassPtr, 100667987);
        NativeMethodInfoPtr_GetUserProfiles_Public_Static_Void_Il2CppStringArray_Action_1_Il2CppReferenceArray_1_IUserProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialUtils>.NativeClassPtr, 100667988);
    }

    /// <summary>
    /// Hands the ID and callback to the native method. The user name can arrive only through
    /// nameCallback, since the native method returns void.
    /// </summary>
    public static unsafe void GetUsername(string id, Il2CppSystem.Action<string> nameCallback)
    {
        // One slot per native parameter, in declaration order. Slot 0 holds the ID converted to a
        // new IL2CPP string, and slot 1 holds the callback's native pointer, or zero when it is
        // null.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nameCallback);
        // The instance pointer is zero because the target is static. The return of a void method
        // carries nothing, while ret receives any exception the native code threw.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUsername_Public_Static_Void_String_Action_1_String_0, IntPtr.Zero, (void**)intPtr, out nint ret);
        // Turns a non-zero exception pointer into a managed exception, so native failures reach
        // the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Array form of GetUsername. The ID array is passed as its existing native array pointer, and
    /// the names come back together as one string array through namesCallback.
    /// </summary>
    public static unsafe void GetUsernames(Il2CppStringArray ids, Il2CppSystem.Action<Il2CppStringArray> namesCallback)
    {
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ids);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)namesCallback);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUsernames_Public_Static_Void_Il2CppStringArray_Action_1_Il2CppStringArray_0, IntPtr.Zero, (void**)intPtr, out nint ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same calling pattern as GetUsername, but the callback receives an IUserProfile instead of a
    /// plain name string.
    /// </summary>
    public static unsafe void GetUserProfile(string id, Il2CppSystem.Action<IUserProfile> userCallback)
    {
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)userCallback);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserProfile_Public_Static_Void_String_Action_1_IUserProfile_0, IntPtr.Zero, (void**)intPtr, out nint ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Array form of GetUserProfile. All requested profiles are delivered in one reference array
    /// through userCallback.
    /// </summary>
    public static unsafe void GetUserProfiles(Il2CppStringArray ids, Il2CppSystem.Action<Il2CppReferenceArray<IUserProfile>> userCallback)
    {
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ids);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)userCallback);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserProfiles_Public_Static_Void_Il2CppStringArray_Action_1_Il2CppReferenceArray_1_IUserProfile_0, IntPtr.Zero, (void**)intPtr, out nint ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. No native constructor runs here, so
    /// the caller must pass a live object of this class.
    /// </summary>
    public SocialUtils(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a native helper object nested in SocialUtils. It stores a name callback and
    /// exposes a method that takes one IUserProfile.
    /// </summary>
    public sealed class GetUsernameClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_nameCallback;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_IUserProfile_0;

        static GetUsernameClosure()
        {
            // Resolved through SocialUtils's class pointer, so that pointer must already be set.
            // The nested type is found by its runtime name, not by token.
            Il2CppClassPointerStore<GetUsernameClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocialUtils>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUsernameClosure>.NativeClassPtr);
            // Unlike the methods, the field is found by name. Its handle supplies the offset that
            // the nameCallback property reads and writes.
            NativeFieldInfoPtr_nameCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUsernameClosure>.NativeClassPtr, "nameCallback");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUsernameClosure>.NativeClassPtr, 100667989);
            NativeMethodInfoPtr_Method_Internal_Void_IUserProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUsernameClosure>.NativeClassPtr, 100667990);
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialised native object. The body then
        /// runs the native parameterless constructor on it, passing a null argument array because
        /// that constructor takes no parameters.
        /// </summary>
        public unsafe GetUsernameClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUsernameClosure>.NativeClassPtr))
        {
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out nint ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe void OnUserLoaded(IUserProfile userProfile)
        {
            // The result is discarded; the call only stops early on a null wrapper, before any
            // argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)userProfile);
            // Unlike the static calls, this passes the object's own pointer as the instance,
            // because the target is an instance method.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IUserProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out nint ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native helper object without running its native constructor.
        /// </summary>
        public GetUsernameClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Action<string> nameCallback
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported by the
                // runtime. The value stored there is a raw object pointer.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameCallback);
                nint num2 = *(nint*)num;
                // An empty field maps to null rather than to a wrapper around a zero pointer.
                if (num2 == IntPtr.Zero)
                {
                    return null;
                }
                // The pool returns a managed wrapper for the native delegate, possibly one already
                // created for the same pointer.
                return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The pointer is written through the runtime's write barrier so the garbage
                // collector records the new reference. Assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameCallback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the helper object used by the array name lookup. It holds namesCallback and
    /// forwards a profile array to its native method.
    /// </summary>
    public sealed class GetUsernamesClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_namesCallback;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Il2CppReferenceArray_1_IUserProfile_0;

        static GetUsernamesClosure()
        {
            // Same setup order as GetUsernameClosure: the class pointer comes first, then class
            // initialisation, then the field handle by name and the method handles by token.
            Il2CppClassPointerStore<GetUsernamesClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocialUtils>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUsernamesClosure>.NativeClassPtr);
            NativeFieldInfoPtr_namesCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUsernamesClosure>.NativeClassPtr, "namesCallback");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUsernamesClosure>.NativeClassPtr, 100667991);
            NativeMethodInfoPtr_Method_Internal_Void_Il2CppReferenceArray_1_IUserProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUsernamesClosure>.NativeClassPtr, 100667992);
        }

        public unsafe GetUsernamesClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUsernamesClosure>.NativeClassPtr))
        {
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out nint ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Passes the whole profile array as a single native argument. A null array is sent as a
        /// zero pointer.
        /// </summary>
        public unsafe void OnUsersLoaded(Il2CppReferenceArray<IUserProfile> userProfiles)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)userProfiles);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Il2CppReferenceArray_1_IUserProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out nint ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public GetUsernamesClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Action<Il2CppStringArray> namesCallback
        {
            get
            {
                // Same offset arithmetic as nameCallback, applied to the namesCallback field
                // handle.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namesCallback);
                nint num2 = *(nint*)num;
                if (num2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStringArray>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write barrier is needed here as well; a plain pointer store would hide the
                // reference from the collector.
                IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namesCallback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the helper object used by the single-profile lookup. Its callback field holds a
    /// single-profile action, while OnUsersLoaded passes a whole profile array to the native
    /// method.
    /// </summary>
    public sealed class GetUserProfileClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_userCallback;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Il2CppReferenceArray_1_IUserProfile_0;

        static GetUserProfileClosure()
        {
            // The nested type is found by name through SocialUtils's class pointer, like the other
            // two closures.
            Il2CppClassPointerStore<GetUserProfileClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocialUtils>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserProfileClosure>.NativeClassPtr);
            NativeFieldInfoPtr_userCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserProfileClosure>.NativeClassPtr, "userCallback");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserProfileClosure>.NativeClassPtr, 100667993);
            NativeMethodInfoPtr_Method_Internal_Void_Il2CppReferenceArray_1_IUserProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserProfileClosure>.NativeClassPtr, 100667994);
        }

        public unsafe GetUserProfileClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserProfileClosure>.NativeClassPtr))
        {
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out nint ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards the given profile array unchanged to the native method on this object.
        /// </summary>
        public unsafe void OnUsersLoaded(Il2CppReferenceArray<IUserProfile> profiles)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)profiles);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Il2CppReferenceArray_1_IUserProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out nint ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public GetUserProfileClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Action<IUserProfile> userCallback
        {
            get
            {
                // Reads the userCallback slot directly from native memory at the runtime-reported
                // offset.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCallback);
                nint num2 = *(nint*)num;
                if (num2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<IUserProfile>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the callback through the write barrier. Reading it back gives a pooled
                // wrapper, or null when zero was stored.
                IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCallback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
