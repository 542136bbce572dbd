/*
 * Managed wrappers let C# code drive two native classes through the IL2CPP runtime: a Unity
 * component that plays a UI sound, and an equality comparer for UI input types. Each static
 * constructor first resolves its native class, then caches field and method handles in static
 * pointers that every later member depends on. Properties turn a field handle into a byte offset
 * from the object's native address and read or write memory there. Methods invoke the native
 * method by handle and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
  /// <summary>
  /// Holds no managed state of its own; every property reads or writes the native object that the
  /// base wrapper points at.
  /// </summary>
  public class UISoundEffect : UnityEngine.MonoBehaviour
  {
    /// <summary>
    /// Native field handles, filled once in the static constructor; their offsets locate each field
    /// inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_audioClip;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_audioType;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_playOnAwake;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_playOnlyWhenActive;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_randomiseSemitonePitch;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_semitoneOffsetRange;
    /// <summary>
    /// Native method handles, looked up by metadata token rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UISoundEffect() {
      // The class pointer must be stored first, because every field and method lookup below is
      // made against it.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "UISoundEffect");
      // Runs the native class's static initialisation before any field or method of it is used.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEffect>.NativeClassPtr);
      // Field handles are found by name, so a renamed native field would leave a handle that no
      // longer matches it.
      UISoundEffect.NativeFieldInfoPtr_m_audioClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEffect>.NativeClassPtr, "m_audioClip");
      UISoundEffect.NativeFieldInfoPtr_m_audioType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEffect>.NativeClassPtr, "m_audioType");
      UISoundEffect.NativeFieldInfoPtr_m_playOnAwake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEffect>.NativeClassPtr, "m_playOnAwake");
      UISoundEffect.NativeFieldInfoPtr_m_playOnlyWhenActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEffect>.NativeClassPtr, "m_playOnlyWhenActive");
      UISoundEffect.NativeFieldInfoPtr_m_randomiseSemitonePitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEffect>.NativeClassPtr, "m_randomiseSemitonePitch");
      UISoundEffect.NativeFieldInfoPtr_m_semitoneOffsetRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEffect>.NativeClassPtr, "m_semitoneOffsetRange");
      // Each token picks exactly one native method; the three tokens here are consecutive and
      // belong to OnEnable, Play and the constructor in that order.
      UISoundEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEffect>.NativeClassPtr, 100664056);
      UISoundEffect.NativeMethodInfoPtr_Play_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEffect>.NativeClassPtr, 100664057);
      UISoundEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEffect>.NativeClassPtr, 100664058);
    }
    
    public unsafe void OnEnable() {
      // Fetches the native pointer once as an early check that the wrapper is bound to an object;
      // the result is discarded and the pointer is fetched again for the call.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr ptr;
      // Passes null for the argument array because the native method takes no parameters; any
      // thrown native exception comes back through ptr instead of unwinding.
      IL2CPP.il2cpp_runtime_invoke(UISoundEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
      // A zero ptr means the call finished normally; otherwise the native exception is raised here
      // as a managed exception.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Same invoke pattern as OnEnable, so what playing does is decided entirely by the native
    /// method.
    /// </summary>
    public unsafe void Play() {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr ptr;
      IL2CPP.il2cpp_runtime_invoke(UISoundEffect.NativeMethodInfoPtr_Play_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    public unsafe UISoundEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISoundEffect>.NativeClassPtr)) {
      System.IntPtr ptr;
      IL2CPP.il2cpp_runtime_invoke(UISoundEffect.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor, as happens when a
    /// pointer read from a field is turned into a wrapper.
    /// </summary>
    public UISoundEffect(IntPtr pointer) : base(pointer) {
    }
    
    public unsafe UnityEngine.AudioClip m_audioClip {
      get {
        // The field offset is a byte count from the object's native start address, so the pointer
        // arithmetic is done on a byte pointer.
        System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISoundEffect.NativeFieldInfoPtr_m_audioClip)));
        // The field holds a reference, so reading it yields the address of another native object,
        // not the clip data.
        System.IntPtr ptr = *(nint*) fieldPtr;
        // A zero address maps to null; any other address is looked up in the object pool to get a
        // managed wrapper for it.
        return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(ptr);
      }
      set {
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the write-barrier stub so the native garbage collector sees the new
        // reference; the non-throwing pointer conversion lets a null value store zero.
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClip)), (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    public unsafe Il2CppLorsalio.HLAudioTypes m_audioType {
      get {
        System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISoundEffect.NativeFieldInfoPtr_m_audioType)));
        // The enum is stored inline, so it is read straight from the field address with no
        // wrapper.
        return *(Il2CppLorsalio.HLAudioTypes*) fieldPtr;
      }
      set {
        *(Il2CppLorsalio.HLAudioTypes*)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISoundEffect.NativeFieldInfoPtr_m_audioType))) = value;
      }
    }
    
    public unsafe System.Boolean m_playOnAwake {
      get {
        System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISoundEffect.NativeFieldInfoPtr_m_playOnAwake)));
        // Booleans occupy one byte in the native object; any non-zero byte reads as true.
        return *(bool*) fieldPtr;
      }
      // Stores exactly 1 or 0 in the single byte, so a later read always sees a normalised value.
      set {
        *(byte*)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISoundEffect.NativeFieldInfoPtr_m_playOnAwake))) = (byte)(value ? 1 : 0);
      }
    }
    
    public unsafe System.Boolean m_playOnlyWhenActive {
      get {
        System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISoundEffect.NativeFieldInfoPtr_m_playOnlyWhenActive)));
        return *(bool*) fieldPtr;
      }
      set {
        *(byte*)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISoundEffect.NativeFieldInfoPtr_m_playOnlyWhenActive))) = (byte)(value ? 1 : 0);
      }
    }
    
    public unsafe System.Boolean m_randomiseSemitonePitch {
      get {
        System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISoundEffect.NativeFieldInfoPtr_m_randomiseSemitonePitch)));
        return *(bool*) fieldPtr;
      }
      set {
        *(byte*)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISoundEffect.NativeFieldInfoPtr_m_randomiseSemitonePitch))) = (byte)(value ? 1 : 0);
      }
    }
    
    /// <summary>
    /// Like the clip, this range is a reference to a separate native object, so reads return a
    /// pooled wrapper or null and writes go through the write barrier.
    /// </summary>
    public unsafe global::Il2CppLorsalio.RangePropertyInt m_semitoneOffsetRange {
      get {
        System.IntPtr fieldPtr = (System.IntPtr)((byte*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISoundEffect.NativeFieldInfoPtr_m_semitoneOffsetRange)));
        System.IntPtr ptr = *(nint*) fieldPtr;
        return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.RangePropertyInt>(ptr);
      }
      set {
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same barrier write as the clip setter: for example, assigning null clears the stored
        // address to zero, and the getter then returns null.
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_semitoneOffsetRange)), (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
  
  /// <summary>
  /// Exposes only construction; comparisons run in native code through the handles resolved below.
  /// </summary>
  public class UIInputTypeEqualityComparer : Il2CppSystem.Object
  {
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UIInputType_UIInputType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UIInputType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class and its three method handles in the same order as the sound component,
    /// with the class pointer set before the token lookups.
    /// </summary>
    static UIInputTypeEqualityComparer() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputTypeEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "UIInputTypeEqualityComparer");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputTypeEqualityComparer>.NativeClassPtr);
      UIInputTypeEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UIInputType_UIInputType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputTypeEqualityComparer>.NativeClassPtr, 100664059);
      UIInputTypeEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UIInputType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputTypeEqualityComparer>.NativeClassPtr, 100664060);
      UIInputTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputTypeEqualityComparer>.NativeClassPtr, 100664061);
    }
    
    /// <summary>
    /// Creates the native comparer and runs its native constructor; a native exception during
    /// construction surfaces as a managed exception after allocation.
    /// </summary>
    public unsafe UIInputTypeEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInputTypeEqualityComparer>.NativeClassPtr)) {
      System.IntPtr ptr;
      IL2CPP.il2cpp_runtime_invoke(UIInputTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Binds to a comparer that already exists natively, with no native constructor call.
    /// </summary>
    public UIInputTypeEqualityComparer(IntPtr pointer) : base(pointer) {
    }
  }
}
