/*
 * Wraps four native Unity components from the TelmeTia namespace of Game.Runtime.dll so that
 * managed code can create them, call their entry points and read or write their fields. Each class
 * resolves its native class pointer, its field handles and its method handles once, in its static
 * constructor. Every method then forwards to the native implementation through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Field properties
 * compute an address from the wrapped object pointer plus the field's runtime offset. They copy
 * value types directly and map object references through the object pool, with a zero pointer
 * meaning null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Color = UnityEngine.Color;
using Quaternion = UnityEngine.Quaternion;
using Vector4 = UnityEngine.Vector4;
using Image = UnityEngine.UI.Image;
using RectTransform = UnityEngine.RectTransform;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed face of the native component with the same name, exposing its Start entry point and one
/// object-reference field.
/// </summary>
public class UIPlatformVisibilityController : MonoBehaviour
{
    /// <summary>
    /// Opaque runtime handle for the native field, filled in by the static constructor and used
    /// only to ask the runtime for the field's offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_macOsUiOverrides;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The C# runtime runs this before the first use of any member, so every handle below is
    /// resolved before a property or method reads it.
    /// </summary>
    static UIPlatformVisibilityController()
    {
        // The class is found by assembly file, namespace and type name, and the pointer is kept in
        // the per-type generic store that the constructors below read.
        Il2CppClassPointerStore<UIPlatformVisibilityController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIPlatformVisibilityController");
        // Runs the native class initializer before any field or method is looked up, so static
        // state on the native side exists before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlatformVisibilityController>.NativeClassPtr);
        // The lookup is by exact name, so this string has to match the native field's name for the
        // property at the end of the class to address the right memory.
        NativeFieldInfoPtr_m_macOsUiOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlatformVisibilityController>.NativeClassPtr, "m_macOsUiOverrides");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the assembly that is actually loaded.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlatformVisibilityController>.NativeClassPtr, 100675582);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlatformVisibilityController>.NativeClassPtr, 100675583);
    }
    /// <summary>
    /// Forwards to the native Start with no arguments; the managed side adds no logic of its own.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* args = null;
        // The return pointer carries nothing for a void method; exc receives a native exception
        // object if the call throws.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Rethrows a native exception as a managed one, so failures inside the native method
        // surface to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating; the object pool uses this form when it
    /// hands out a wrapper for a pointer.
    /// </summary>
    public UIPlatformVisibilityController(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocation only reserves the native object; the invoke afterwards runs the native
    /// constructor body, so a wrapper made this way has its native field initializers applied.
    /// </summary>
    public unsafe UIPlatformVisibilityController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlatformVisibilityController>.NativeClassPtr)) { IntPtr exc; IntPtr* args = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
    /// <summary>
    /// Reads the stored pointer at object address plus field offset, for example 0x2000 plus 0x20
    /// gives 0x2020, and returns null for zero. The setter goes through the write-barrier stub so
    /// the native garbage collector sees the new reference, and a null value is stored as zero.
    /// </summary>
    public unsafe UIVisibilityGroupOverrider m_macOsUiOverrides { get { IntPtr p = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_macOsUiOverrides)); return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIVisibilityGroupOverrider>(p); } set { IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(v, (IntPtr)(void*)((IntPtr)(void*)v + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_macOsUiOverrides)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}
/// <summary>
/// Managed face of the native component with this name, holding a target position and a
/// behind-camera flag and exposing its Update entry point.
/// </summary>
public class UIPointToTarget : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_targetPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_targetBehindCamera;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetBehindCamera_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class, both field handles and four method handles by token, following the same
    /// order as the other static constructors in this file.
    /// </summary>
    static UIPointToTarget()
    {
        Il2CppClassPointerStore<UIPointToTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIPointToTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPointToTarget>.NativeClassPtr);
        NativeFieldInfoPtr_m_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPointToTarget>.NativeClassPtr, "m_targetPosition");
        NativeFieldInfoPtr_m_targetBehindCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPointToTarget>.NativeClassPtr, "m_targetBehindCamera");
        NativeMethodInfoPtr_SetTarget_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPointToTarget>.NativeClassPtr, 100675584);
        NativeMethodInfoPtr_SetTargetBehindCamera_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPointToTarget>.NativeClassPtr, 100675585);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPointToTarget>.NativeClassPtr, 100675586);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPointToTarget>.NativeClassPtr, 100675587);
    }
    /// <summary>
    /// Forwards the per-frame Update to the native method, which takes no arguments.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // The result is discarded because the native method is void; only the exception slot is
        // checked.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Used by the object pool to wrap a native instance that already exists.
    /// </summary>
    public UIPointToTarget(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a native instance, then runs its native constructor before the wrapper is
    /// returned.
    /// </summary>
    public unsafe UIPointToTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPointToTarget>.NativeClassPtr)) { IntPtr exc; IntPtr* args = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
    /// <summary>
    /// The Vector3 is copied by value straight from object memory, so the getter returns a
    /// snapshot, and changing the returned struct does not change the component until it is
    /// assigned back.
    /// </summary>
    public unsafe Vector3 m_targetPosition { get { return *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetPosition)); } set { *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetPosition)) = value; } }
    /// <summary>
    /// Reads and writes the flag as one byte at its field offset, with no write barrier because it
    /// holds no reference.
    /// </summary>
    public unsafe bool m_targetBehindCamera { get { return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetBehindCamera)); } set { *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetBehindCamera)) = value; } }
}
/// <summary>
/// Managed face of the native component with this name, holding an upward level count, a child
/// index, two stretch flags and two cached transforms.
/// </summary>
public class UIReparentUtility : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_levelsToMoveUp;
    private static readonly IntPtr NativeFieldInfoPtr_m_setChildIndex;
    private static readonly IntPtr NativeFieldInfoPtr_m_stretchWidth;
    private static readonly IntPtr NativeFieldInfoPtr_m_stretchHeight;
    private static readonly IntPtr NativeFieldInfoPtr_m_rectTransform;
    private static readonly IntPtr NativeFieldInfoPtr_m_initialParent;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyReparenting_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class, six field handles and three method handles; the property getters depend
    /// on these handles being set before first use.
    /// </summary>
    static UIReparentUtility()
    {
        Il2CppClassPointerStore<UIReparentUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIReparentUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIReparentUtility>.NativeClassPtr);
        NativeFieldInfoPtr_m_levelsToMoveUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReparentUtility>.NativeClassPtr, "m_levelsToMoveUp");
        NativeFieldInfoPtr_m_setChildIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReparentUtility>.NativeClassPtr, "m_setChildIndex");
        NativeFieldInfoPtr_m_stretchWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReparentUtility>.NativeClassPtr, "m_stretchWidth");
        NativeFieldInfoPtr_m_stretchHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReparentUtility>.NativeClassPtr, "m_stretchHeight");
        NativeFieldInfoPtr_m_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReparentUtility>.NativeClassPtr, "m_rectTransform");
        NativeFieldInfoPtr_m_initialParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReparentUtility>.NativeClassPtr, "m_initialParent");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReparentUtility>.NativeClassPtr, 100675588);
        // ApplyReparenting is public on the native side, unlike Awake, so both are resolved the
        // same way, by token.
        NativeMethodInfoPtr_ApplyReparenting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReparentUtility>.NativeClassPtr, 100675589);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReparentUtility>.NativeClassPtr, 100675590);
    }
    /// <summary>
    /// Forwards Awake to the native method with no arguments.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Public entry point that forwards to the native method of the same name, passing no
    /// arguments.
    /// </summary>
    public unsafe void ApplyReparenting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Any native exception is captured in exc, so it reaches the managed caller only through
        // the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyReparenting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wrapping constructor used when a native pointer for this component is already known.
    /// </summary>
    public UIReparentUtility(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Creates a native instance and runs its native constructor, so its fields start at whatever
    /// values that constructor assigns.
    /// </summary>
    public unsafe UIReparentUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReparentUtility>.NativeClassPtr)) { IntPtr exc; IntPtr* args = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
    /// <summary>
    /// Both int properties copy four bytes at the field offset with no range check on the managed
    /// side.
    /// </summary>
    public unsafe int m_levelsToMoveUp { get { return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelsToMoveUp)); } set { *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelsToMoveUp)) = value; } }
    public unsafe int m_setChildIndex { get { return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setChildIndex)); } set { *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setChildIndex)) = value; } }
    /// <summary>
    /// The two stretch flags are independent one-byte fields, each read and written in place.
    /// </summary>
    public unsafe bool m_stretchWidth { get { return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stretchWidth)); } set { *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stretchWidth)) = value; } }
    public unsafe bool m_stretchHeight { get { return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stretchHeight)); } set { *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stretchHeight)) = value; } }
    /// <summary>
    /// A zero pointer in the field comes back as null, so callers have to handle a missing
    /// RectTransform; the setter records the new reference through the write barrier.
    /// </summary>
    public unsafe RectTransform m_rectTransform { get { IntPtr p = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform)); return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(p); } set { IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(v, (IntPtr)(void*)((IntPtr)(void*)v + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Uses the same pointer-to-wrapper mapping as the RectTransform field, typed here as a plain
    /// Transform.
    /// </summary>
    public unsafe Transform m_initialParent { get { IntPtr p = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialParent)); return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(p); } set { IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(v, (IntPtr)(void*)((IntPtr)(void*)v + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialParent)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}
/// <summary>
/// Managed face of the native component with this name, holding an Image reference and a colour
/// value and exposing its Reset and Awake entry points.
/// </summary>
public class UISettingsBackgroundImage : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_backgroundImage;
    private static readonly IntPtr NativeFieldInfoPtr_m_backgroundImageColourOnMainMenu;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class, two field handles and three method handles by token before any member is
    /// used.
    /// </summary>
    static UISettingsBackgroundImage()
    {
        Il2CppClassPointerStore<UISettingsBackgroundImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UISettingsBackgroundImage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISettingsBackgroundImage>.NativeClassPtr);
        NativeFieldInfoPtr_m_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingsBackgroundImage>.NativeClassPtr, "m_backgroundImage");
        NativeFieldInfoPtr_m_backgroundImageColourOnMainMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingsBackgroundImage>.NativeClassPtr, "m_backgroundImageColourOnMainMenu");
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingsBackgroundImage>.NativeClassPtr, 100675591);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingsBackgroundImage>.NativeClassPtr, 100675592);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingsBackgroundImage>.NativeClassPtr, 100675593);
    }
    /// <summary>
    /// Forwards to the native Reset method with no arguments; the wrapper itself changes no field.
    /// </summary>
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards Awake to the native method, with any exception raised again on the managed side.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object; the pool calls this when mapping a pointer to this type.
    /// </summary>
    public UISettingsBackgroundImage(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates the native object, then invokes its native constructor before the wrapper is used.
    /// </summary>
    public unsafe UISettingsBackgroundImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISettingsBackgroundImage>.NativeClassPtr)) { IntPtr exc; IntPtr* args = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
    /// <summary>
    /// Maps the stored Image pointer to a pooled wrapper, or to null when the field is zero, and
    /// writes through the write barrier on assignment.
    /// </summary>
    public unsafe UnityEngine.UI.Image m_backgroundImage { get { IntPtr p = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImage)); return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(p); } set { IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(v, (IntPtr)(void*)((IntPtr)(void*)v + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// The Color is four floats copied by value at the field offset, so editing the returned struct
    /// has no effect until it is assigned back through the setter.
    /// </summary>
    public unsafe Color m_backgroundImageColourOnMainMenu { get { return *(Color*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImageColourOnMainMenu)); } set { *(Color*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundImageColourOnMainMenu)) = value; } }
}
