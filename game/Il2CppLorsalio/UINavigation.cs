/*
 * Wraps the native value type UINavigation (namespace Lorsalio, assembly HLUnityUI.Runtime.dll) as
 * a managed object that holds a pointer to one boxed instance of it. Through it, managed code
 * reads and changes a navigation mode, four directional UISelectable neighbours and three boolean
 * flags. The static constructor resolves the native class once and caches handles to its eight
 * fields and fifteen methods, which every later member relies on. Properties without the m_ prefix
 * call the native getters and setters through il2cpp_runtime_invoke. The m_ members skip those
 * methods and read or write the boxed object's memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance points at a boxed copy of the native
/// struct, and changes made through a wrapper land only in the box it points at.
/// </summary>
[System.Serializable]
public sealed class UINavigation : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles, filled in by name in the static constructor. The m_ accessors at the end turn
    /// each one into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_mode;
    private static readonly nint NativeFieldInfoPtr_m_selectOnUp;
    private static readonly nint NativeFieldInfoPtr_m_selectOnDown;
    private static readonly nint NativeFieldInfoPtr_m_selectOnLeft;
    private static readonly nint NativeFieldInfoPtr_m_selectOnRight;
    private static readonly nint NativeFieldInfoPtr_m_autoNavigateIfExplicitSelectionIsNotValid;
    private static readonly nint NativeFieldInfoPtr_m_pointerEnterShouldTriggerNavigationEvent;
    private static readonly nint NativeFieldInfoPtr_m_pointerExitShouldTriggerNavigationEvent;

    /// <summary>
    /// Method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the properties and by Equals.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Mode_Public_get_NavMode_0;
    private static readonly nint NativeMethodInfoPtr_set_Mode_Public_set_Void_NavMode_0;
    private static readonly nint NativeMethodInfoPtr_get_AutoNavigateIfExplicitSelectionIsNotValid_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_PointerEnterShouldTriggerNavigationEvent_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_PointerExitShouldTriggerNavigationEvent_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_SelectOnUp_Public_get_UISelectable_0;
    private static readonly nint NativeMethodInfoPtr_set_SelectOnUp_Public_set_Void_UISelectable_0;
    private static readonly nint NativeMethodInfoPtr_get_SelectOnDown_Public_get_UISelectable_0;
    private static readonly nint NativeMethodInfoPtr_set_SelectOnDown_Public_set_Void_UISelectable_0;
    private static readonly nint NativeMethodInfoPtr_get_SelectOnLeft_Public_get_UISelectable_0;
    private static readonly nint NativeMethodInfoPtr_set_SelectOnLeft_Public_set_Void_UISelectable_0;
    private static readonly nint NativeMethodInfoPtr_get_SelectOnRight_Public_get_UISelectable_0;
    private static readonly nint NativeMethodInfoPtr_set_SelectOnRight_Public_set_Void_UISelectable_0;
    private static readonly nint NativeMethodInfoPtr_get_DefaultNavigation_Public_Static_get_UINavigation_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UINavigation_0;

    static UINavigation()
    {
        // Resolves the class by assembly file, namespace and type name. Every lookup below uses
        // this pointer, so it has to be stored first.
        Il2CppClassPointerStore<UINavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "UINavigation");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigation>.NativeClassPtr);
        // Field handles are looked up by their native names, so these strings must match the
        // native declarations exactly.
        NativeFieldInfoPtr_m_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, "m_mode");
        NativeFieldInfoPtr_m_selectOnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, "m_selectOnUp");
        NativeFieldInfoPtr_m_selectOnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, "m_selectOnDown");
        NativeFieldInfoPtr_m_selectOnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, "m_selectOnLeft");
        NativeFieldInfoPtr_m_selectOnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, "m_selectOnRight");
        NativeFieldInfoPtr_m_autoNavigateIfExplicitSelectionIsNotValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, "m_autoNavigateIfExplicitSelectionIsNotValid");
        NativeFieldInfoPtr_m_pointerEnterShouldTriggerNavigationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, "m_pointerEnterShouldTriggerNavigationEvent");
        NativeFieldInfoPtr_m_pointerExitShouldTriggerNavigationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, "m_pointerExitShouldTriggerNavigationEvent");

        // Methods are looked up by token rather than by name. The tokens run consecutively in the
        // same order in which the handles are declared above.
        NativeMethodInfoPtr_get_Mode_Public_get_NavMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664191);
        NativeMethodInfoPtr_set_Mode_Public_set_Void_NavMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664192);
        NativeMethodInfoPtr_get_AutoNavigateIfExplicitSelectionIsNotValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664193);
        NativeMethodInfoPtr_get_PointerEnterShouldTriggerNavigationEvent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664194);
        NativeMethodInfoPtr_get_PointerExitShouldTriggerNavigationEvent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664195);
        NativeMethodInfoPtr_get_SelectOnUp_Public_get_UISelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664196);
        NativeMethodInfoPtr_set_SelectOnUp_Public_set_Void_UISelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664197);
        NativeMethodInfoPtr_get_SelectOnDown_Public_get_UISelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664198);
        NativeMethodInfoPtr_set_SelectOnDown_Public_set_Void_UISelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664199);
        NativeMethodInfoPtr_get_SelectOnLeft_Public_get_UISelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664200);
        NativeMethodInfoPtr_set_SelectOnLeft_Public_set_Void_UISelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664201);
        NativeMethodInfoPtr_get_SelectOnRight_Public_get_UISelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664202);
        NativeMethodInfoPtr_set_SelectOnRight_Public_set_Void_UISelectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664203);
        NativeMethodInfoPtr_get_DefaultNavigation_Public_Static_get_UINavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664204);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UINavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigation>.NativeClassPtr, 100664205);
    }

    /// <summary>
    /// The attribute ties this enum to the native NavMode type. Its values are stored as int, the
    /// same size that the m_mode accessor reads and writes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("HLUnityUI.Runtime.dll", "", "NavMode")]
    [System.Flags]
    public enum NavMode : int
    {
        None = 0,
        Horizontal = 1,
        Vertical = 2,
        /// <summary>
        /// Automatic is 3, the bitwise OR of Horizontal (1) and Vertical (2). So a test such as
        /// (mode &amp; Vertical) != 0 is true for both Vertical and Automatic.
        /// </summary>
        Automatic = 3,
        /// <summary>
        /// Explicit uses bit 4, outside both direction bits, so Explicit &amp; Automatic is 0.
        /// </summary>
        Explicit = 4
    }

    /// <summary>
    /// Reads the mode through the native getter rather than through the m_mode field. Only a getter
    /// is exposed here.
    /// </summary>
    public unsafe UINavigation.NavMode Mode
    {
        get
        {
            // Fails early if this wrapper has no native object. Its result is discarded, and the
            // pointer is fetched again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array, because the getter takes no parameters.
            IntPtr* ptrToParam0 = (IntPtr*)null;
            // Passes the address of the unboxed struct data as the instance, not the boxed
            // object's address, since native value-type methods work on the raw data.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UINavigation.NativeMethodInfoPtr_get_Mode_Public_get_NavMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToParam0, out exc);
            // Throws on the managed side if the native call raised an exception, before the result
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result comes back boxed, so it is unboxed and its int-sized value copied
            // out.
            return *(UINavigation.NavMode*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as Mode. The boxed bool result is read as a
    /// single byte.
    /// </summary>
    public unsafe bool AutoNavigateIfExplicitSelectionIsNotValid
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptrToParam0 = (IntPtr*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UINavigation.NativeMethodInfoPtr_get_AutoNavigateIfExplicitSelectionIsNotValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToParam0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Native getter for the pointer-enter flag, following the same call pattern as
    /// AutoNavigateIfExplicitSelectionIsNotValid.
    /// </summary>
    public unsafe bool PointerEnterShouldTriggerNavigationEvent
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptrToParam0 = (IntPtr*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UINavigation.NativeMethodInfoPtr_get_PointerEnterShouldTriggerNavigationEvent_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToParam0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Native getter for the pointer-exit flag, following the same call pattern as the
    /// pointer-enter getter above.
    /// </summary>
    public unsafe bool PointerExitShouldTriggerNavigationEvent
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptrToParam0 = (IntPtr*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UINavigation.NativeMethodInfoPtr_get_PointerExitShouldTriggerNavigationEvent_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToParam0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Links to the neighbour selected when navigating up, read and written through the native
    /// accessor methods.
    /// </summary>
    public unsafe UISelectable SelectOnUp
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptrToParam0 = (IntPtr*)null;
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(UINavigation.NativeMethodInfoPtr_get_SelectOnUp_Public_get_UISelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToParam0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A reference-type result is an object pointer, not a box. Zero maps to null; any
            // other pointer is handed to Il2CppObjectPool.Get, which returns a managed
            // UISelectable wrapper for that native object.
            IntPtr ptr2 = ptr1;
            return ptr1 == IntPtr.Zero ? (UISelectable) null : Il2CppObjectPool.Get<UISelectable>(ptr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack holds the native pointer of value.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through as a
            // zero pointer.
            IntPtr* ptrToParam0 = stackalloc IntPtr[1];
            *ptrToParam0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            // As in the getter, the instance passed is the unboxed data address, and the setter's
            // return pointer is not read.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UINavigation.NativeMethodInfoPtr_set_SelectOnUp_Public_set_Void_UISelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToParam0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same getter and setter pattern as SelectOnUp, applied to the downward neighbour.
    /// </summary>
    public unsafe UISelectable SelectOnDown
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptrToParam0 = (IntPtr*)null;
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(UINavigation.NativeMethodInfoPtr_get_SelectOnDown_Public_get_UISelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToParam0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = ptr1;
            return ptr1 == IntPtr.Zero ? (UISelectable) null : Il2CppObjectPool.Get<UISelectable>(ptr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptrToParam0 = stackalloc IntPtr[1];
            *ptrToParam0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UINavigation.NativeMethodInfoPtr_set_SelectOnDown_Public_set_Void_UISelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToParam0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same getter and setter pattern as SelectOnUp, applied to the left neighbour.
    /// </summary>
    public unsafe UISelectable SelectOnLeft
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptrToParam0 = (IntPtr*)null;
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(UINavigation.NativeMethodInfoPtr_get_SelectOnLeft_Public_get_UISelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToParam0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = ptr1;
            return ptr1 == IntPtr.Zero ? (UISelectable) null : Il2CppObjectPool.Get<UISelectable>(ptr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptrToParam0 = stackalloc IntPtr[1];
            *ptrToParam0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UINavigation.NativeMethodInfoPtr_set_SelectOnLeft_Public_set_Void_UISelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToParam0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same getter and setter pattern as SelectOnUp, applied to the right neighbour.
    /// </summary>
    public unsafe UISelectable SelectOnRight
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptrToParam0 = (IntPtr*)null;
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(UINavigation.NativeMethodInfoPtr_get_SelectOnRight_Public_get_UISelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToParam0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = ptr1;
            return ptr1 == IntPtr.Zero ? (UISelectable) null : Il2CppObjectPool.Get<UISelectable>(ptr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptrToParam0 = stackalloc IntPtr[1];
            *ptrToParam0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UINavigation.NativeMethodInfoPtr_set_SelectOnRight_Public_set_Void_UISelectable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToParam0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Static, so no UINavigation instance needs to exist before it is read.
    /// </summary>
    public static unsafe UINavigation DefaultNavigation
    {
        get
        {
            IntPtr exc;
            IntPtr* ptrToParam0 = (IntPtr*)null;
            IntPtr ptr;
            // IntPtr.Zero stands in for the instance because the native getter is static.
            ptr = IL2CPP.il2cpp_runtime_invoke(UINavigation.NativeMethodInfoPtr_get_DefaultNavigation_Public_Static_get_UINavigation_0, IntPtr.Zero, (void**)ptrToParam0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is wrapped as is, without unboxing, because this class itself wraps
            // a boxed instance.
            return new UINavigation(ptr);
        }
    }

    /// <summary>
    /// Compares through the native Equals. Both this and other must be non-null wrappers.
    /// </summary>
    public unsafe bool Equals(UINavigation other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptrToParam0 = stackalloc IntPtr[1];
        *ptrToParam0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UINavigation.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UINavigation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptrToParam0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a boxed bool, unboxed and read as a single byte.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Wraps an existing boxed native instance. The pointer is kept by the base class.
    /// </summary>
    public UINavigation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the resolved native class. No native constructor method is
    /// invoked here.
    /// </summary>
    public UINavigation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINavigation>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the mode field in place, bypassing the native getter. The field offset is
    /// added to the boxed object's address; unlike the method calls, this address is not unboxed.
    /// </summary>
    public unsafe UINavigation.NavMode m_mode
    {
        get
        {
            // The offset is fetched from the cached field handle on every access.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_mode));
            return *(UINavigation.NavMode*)num;
        }
        set
        {
            *(UINavigation.NavMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_mode)) = value;
        }
    }

    /// <summary>
    /// Direct field access for the upward neighbour. The getter reads the stored object pointer and
    /// maps zero to null.
    /// </summary>
    public unsafe UISelectable m_selectOnUp
    {
        get
        {
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_selectOnUp));
            IntPtr num2 = *(IntPtr*)num1;
            return num2 == IntPtr.Zero ? (UISelectable) null : Il2CppObjectPool.Get<UISelectable>(num2);
        }
        set
        {
            // A null value is converted to a zero pointer, so the field is set to null.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub so the garbage collector is told about
            // the new reference, which a plain pointer write would not do.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_selectOnUp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same direct read and barriered write as m_selectOnUp, applied to the downward neighbour
    /// field.
    /// </summary>
    public unsafe UISelectable m_selectOnDown
    {
        get
        {
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_selectOnDown));
            IntPtr num2 = *(IntPtr*)num1;
            return num2 == IntPtr.Zero ? (UISelectable) null : Il2CppObjectPool.Get<UISelectable>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_selectOnDown)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same direct read and barriered write as m_selectOnUp, applied to the left neighbour field.
    /// </summary>
    public unsafe UISelectable m_selectOnLeft
    {
        get
        {
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_selectOnLeft));
            IntPtr num2 = *(IntPtr*)num1;
            return num2 == IntPtr.Zero ? (UISelectable) null : Il2CppObjectPool.Get<UISelectable>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_selectOnLeft)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same direct read and barriered write as m_selectOnUp, applied to the right neighbour field.
    /// </summary>
    public unsafe UISelectable m_selectOnRight
    {
        get
        {
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_selectOnRight));
            IntPtr num2 = *(IntPtr*)num1;
            return num2 == IntPtr.Zero ? (UISelectable) null : Il2CppObjectPool.Get<UISelectable>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_selectOnRight)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Each bool field takes one byte. The getter reads that byte as a bool, and the setter writes
    /// exactly 1 or 0 through an sbyte pointer, so no other byte value is stored.
    /// </summary>
    public unsafe bool m_autoNavigateIfExplicitSelectionIsNotValid
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_autoNavigateIfExplicitSelectionIsNotValid));
            return *(bool*)num;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_autoNavigateIfExplicitSelectionIsNotValid)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    /// <summary>
    /// Same one-byte read and 1-or-0 write as m_autoNavigateIfExplicitSelectionIsNotValid, applied
    /// to the pointer-enter flag.
    /// </summary>
    public unsafe bool m_pointerEnterShouldTriggerNavigationEvent
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_pointerEnterShouldTriggerNavigationEvent));
            return *(bool*)num;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_pointerEnterShouldTriggerNavigationEvent)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    /// <summary>
    /// Same one-byte read and 1-or-0 write, applied to the pointer-exit flag.
    /// </summary>
    public unsafe bool m_pointerExitShouldTriggerNavigationEvent
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_pointerExitShouldTriggerNavigationEvent));
            return *(bool*)num;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINavigation.NativeFieldInfoPtr_m_pointerExitShouldTriggerNavigationEvent)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }
}
