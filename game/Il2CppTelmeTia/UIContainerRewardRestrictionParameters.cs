/*
 * Holds a collectable type and a count in a native object that serves as the data passed to a
 * container's setup. The static constructor resolves the native class and its field handles. Each
 * property then reads or writes its value inline at the object's address plus that field's offset.
 */
namespace Il2CppTelmeTia;

public unsafe class UIContainerRewardRestrictionParameters : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Type;
    private static readonly System.IntPtr NativeFieldInfoPtr_Count;
    /// <summary>
    /// Handle for the native constructor that takes a collectable type and an int, looked up by its
    /// token number.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CollectableType_Int32_0;
    static UIContainerRewardRestrictionParameters()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestrictionParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerRewardRestrictionParameters");
      // The class has to be initialised before its fields are resolved, since each field lookup
      // uses this class pointer.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestrictionParameters>.NativeClassPtr);
      NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestrictionParameters>.NativeClassPtr, "Type");
      NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestrictionParameters>.NativeClassPtr, "Count");
      NativeMethodInfoPtr__ctor_Public_Void_CollectableType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestrictionParameters>.NativeClassPtr, 100676760);
    }
    
    /// <summary>
    /// The only constructor here wraps an existing native object, so instances are built on the
    /// native side and then wrapped.
    /// </summary>
    public UIContainerRewardRestrictionParameters(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Stored inline as an enum value, so it is read and written directly through a typed pointer.
    /// </summary>
    public CollectableType Type
    {
      get
      {
        System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
        return *(CollectableType*)fieldAddress;
      }
      set
      {
        *(CollectableType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
      }
    }
    
    /// <summary>
    /// A plain int stored inline. Any value, including zero or a negative number, is written
    /// exactly as given, with no range check.
    /// </summary>
    public int Count
    {
      get
      {
        System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
        return *(int*)fieldAddress;
      }
      set
      {
        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
      }
    }
}
