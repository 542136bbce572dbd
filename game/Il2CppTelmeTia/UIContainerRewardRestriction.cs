/*
 * Exposes a native game UI container to managed code, reading and writing the native object's
 * fields and invoking its native methods. The static constructor runs first and resolves the
 * native class, its field handles and its method handles. Every later call depends on those
 * handles. Properties find each field by adding its native offset to the object's address. Methods
 * pass their arguments as native pointers to the runtime's invoke call, and any native exception
 * is raised again as a managed one after the call returns. Reference fields come back as pooled
 * managed wrappers, and enum fields are read inline.
 */
namespace Il2CppTelmeTia;

public unsafe class UIContainerRewardRestriction : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Native field handles, set once by the static constructor; each property turns its handle
    /// into a byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Icon;
    private static readonly System.IntPtr NativeFieldInfoPtr_Text;
    private static readonly System.IntPtr NativeFieldInfoPtr_Count;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_remainingRewardCounterText;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_collectableDefinition;
    /// <summary>
    /// Native method handles, also set once; every method and the parameterless constructor invoke
    /// through one of these.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order of steps matters: the class pointer has to be stored and the class initialised
    /// before any field or method lookup, because every lookup takes that pointer.
    /// </summary>
    static UIContainerRewardRestriction()
    {
      // Looks the class up by assembly file, native namespace and class name, so all three must
      // match the native side exactly.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestriction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerRewardRestriction");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestriction>.NativeClassPtr);
      NativeFieldInfoPtr_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestriction>.NativeClassPtr, "Icon");
      NativeFieldInfoPtr_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestriction>.NativeClassPtr, "Text");
      NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestriction>.NativeClassPtr, "Count");
      NativeFieldInfoPtr_m_remainingRewardCounterText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestriction>.NativeClassPtr, "m_remainingRewardCounterText");
      NativeFieldInfoPtr_m_collectableDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestriction>.NativeClassPtr, "m_collectableDefinition");
      // Methods are resolved by the token numbers given here, not by name, so each number must
      // belong to this class.
      NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestriction>.NativeClassPtr, 100676757);
      NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestriction>.NativeClassPtr, 100676758);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestriction>.NativeClassPtr, 100676759);
    }
    
    /// <summary>
    /// Runs the native Setup with the given parameters object as the only argument.
    /// </summary>
    public override void Setup(Il2CppLorsalio.IUIContainerParameters parameters)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exception = default;
      // A one-slot argument array on the stack holds the native pointer of the parameters object.
      System.IntPtr* arguments = stackalloc System.IntPtr[1];
      *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parameters);
      // Setup is virtual, so the implementation is chosen for the object's actual native class
      // before invoking, and an override in a native subclass runs instead of the base method.
      System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
      // If the native call threw, its exception pointer is non-zero and is raised here as a
      // managed exception.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invoked directly through the stored handle with no virtual lookup, and with no arguments, so
    /// the argument array is null.
    /// </summary>
    public void OnDisable()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exception = default;
      System.IntPtr* arguments = null;
      System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Works in two steps: this(pointer) first allocates a native object of this class and wraps
    /// it, and the native constructor then runs on that new object.
    /// </summary>
    public UIContainerRewardRestriction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerRewardRestriction>.NativeClassPtr))
    {
      System.IntPtr exception = default;
      System.IntPtr* arguments = null;
      System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor on it.
    /// </summary>
    public UIContainerRewardRestriction(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> Icon
    {
      get
      {
        // The field address is the object's base address plus the field's offset, for example base
        // plus 0x20 when the offset is 0x20.
        System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
        System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
        // A zero pointer means the native field holds no object, and the getter then returns null
        // instead of a wrapper.
        bool isNull = objectPointer == System.IntPtr.Zero;
        Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> result;
        if (isNull)
        {
          result = null;
        }
        else
        {
          // The object pool hands back a managed wrapper for the native pointer, so the caller
          // never handles the raw address.
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(objectPointer);
        }
        return result;
      }
      set
      {
        System.IntPtr selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The reference is stored through the write-barrier stub rather than a plain pointer
        // write, so the garbage collector records the new reference held by this object.
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(selfPointer, (System.IntPtr)((byte*)selfPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Same read and write pattern as Icon, for a bindable string.
    /// </summary>
    public Il2CppLorsalio.UI.Binding.Bindable<string> Text
    {
      get
      {
        System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
        System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
        bool isNull = objectPointer == System.IntPtr.Zero;
        Il2CppLorsalio.UI.Binding.Bindable<string> result;
        if (isNull)
        {
          result = null;
        }
        else
        {
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(objectPointer);
        }
        return result;
      }
      set
      {
        System.IntPtr selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(selfPointer, (System.IntPtr)((byte*)selfPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Same pattern again for a bindable int, where the int wrapper is itself a reference field of
    /// this object.
    /// </summary>
    public Il2CppLorsalio.UI.Binding.Bindable<int> Count
    {
      get
      {
        System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
        System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
        bool isNull = objectPointer == System.IntPtr.Zero;
        Il2CppLorsalio.UI.Binding.Bindable<int> result;
        if (isNull)
        {
          result = null;
        }
        else
        {
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(objectPointer);
        }
        return result;
      }
      set
      {
        System.IntPtr selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(selfPointer, (System.IntPtr)((byte*)selfPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// The enum value lives inline in the object, so it is read and written straight through a
    /// typed pointer, with no null check and no write barrier.
    /// </summary>
    public Il2CppLorsalio.Enums.Strings m_remainingRewardCounterText
    {
      get
      {
        System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remainingRewardCounterText));
        return *(Il2CppLorsalio.Enums.Strings*)fieldAddress;
      }
      set
      {
        *(Il2CppLorsalio.Enums.Strings*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_remainingRewardCounterText)) = value;
      }
    }
    
    /// <summary>
    /// A reference field handled like Icon: a zero pointer reads as null, and writes go through the
    /// write barrier.
    /// </summary>
    public CollectableDefinition m_collectableDefinition
    {
      get
      {
        System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableDefinition));
        System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
        bool isNull = objectPointer == System.IntPtr.Zero;
        CollectableDefinition result;
        if (isNull)
        {
          result = null;
        }
        else
        {
          result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CollectableDefinition>(objectPointer);
        }
        return result;
      }
      set
      {
        System.IntPtr selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(selfPointer, (System.IntPtr)((byte*)selfPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
}
