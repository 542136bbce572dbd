/*
 * Wraps a native IL2CPP object of class TelmeTia.UIContainerProgressionOrnament from
 * Game.Runtime.dll so managed code can call its methods and read or write its fields. The static
 * constructor resolves the native class once, initializes it, and caches one handle per exposed
 * field and one per exposed method in static readonly slots. Each method wrapper turns this
 * wrapper into its native pointer, invokes the cached method with no arguments, and rethrows any
 * native exception as a managed one. Each property finds its field at the object pointer plus the
 * field offset, reading through the object pool and writing through a GC write barrier.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Instances hold only a pointer to the native object and all field state lives in native memory,
/// so two wrappers for the same pointer always see the same field values.
/// </summary>
public class UIContainerProgressionOrnament : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Runs once, before the first use of any member of the class, by C# type initialization rules,
    /// so every cached handle below is set before any wrapper method or property reads it.
    /// </summary>
    static UIContainerProgressionOrnament()
    {
        // Looks the native class up by assembly file, namespace and class name and stores it in
        // the shared per-type pointer store. The allocation in the parameterless constructor and
        // all the field and method lookups below read it back from there, so this line must come
        // first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerProgressionOrnament>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerProgressionOrnament");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerProgressionOrnament>.NativeClassPtr);
        // Field handles are resolved by the exact native field name. The handle is kept rather
        // than the offset, and the offset is requested again on every property access.
        NativeFieldInfoPtr_m_ornamentViewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, "m_ornamentViewer");
        NativeFieldInfoPtr_m_ornamentAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, "m_ornamentAnimation");
        NativeFieldInfoPtr_m_timeCategoryObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, "m_timeCategoryObject");
        NativeFieldInfoPtr_m_achievementSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, "m_achievementSprite");
        NativeFieldInfoPtr_m_challengeSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, "m_challengeSprite");
        NativeFieldInfoPtr_m_missionSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, "m_missionSprite");
        // The strings here, not the property names, decide which native field is found. These five
        // lookups use names without the m_ prefix, and each string must match the native name
        // exactly.
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, "Description");
        NativeFieldInfoPtr_Category = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, "Category");
        NativeFieldInfoPtr_CategoryImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, "CategoryImage");
        NativeFieldInfoPtr_ShowNextButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, "ShowNextButton");
        NativeFieldInfoPtr_m_unlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, "m_unlock");
        NativeFieldInfoPtr_m_ornamentViewerInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, "m_ornamentViewerInstance");
        // Methods are resolved by metadata token instead of by name. The six tokens run
        // consecutively, one per method. Reordering these lines changes nothing, but changing a
        // number changes which native method a wrapper calls.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, 100676684);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, 100676685);
        NativeMethodInfoPtr_OnOrnamentLoaded_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, 100676686);
        NativeMethodInfoPtr_OnAnimationComplete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, 100676687);
        NativeMethodInfoPtr_SetBindableFields_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, 100676688);
        // The constructor handle is resolved like the other methods and is invoked only from the
        // parameterless constructor below, after the object has been allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerProgressionOrnament>.NativeClassPtr, 100676689);
    }

    /// <summary>
    /// Calls the native Awake on this object. Like the other four method wrappers, it passes a null
    /// argument array because the native method takes no parameters.
    /// </summary>
    public unsafe void Awake()
    {
        // Converts this wrapper to the native object pointer that the invoke needs as the instance
        // to run on.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        // The native runtime catches any exception thrown by the method and hands it back through
        // exceptionPtr instead of unwinding into managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.UIContainerProgressionOrnament.NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, (void**)null, out exceptionPtr);
        // A zero exceptionPtr means success and returns normally. Otherwise the native exception
        // is raised here as a managed Il2CppException, so callers see a failure as an ordinary
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native OnDestroy on this object through the same invoke-and-rethrow steps as
    /// Awake.
    /// </summary>
    public unsafe void OnDestroy()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.UIContainerProgressionOrnament.NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPtr, (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native OnOrnamentLoaded on this object. Nothing is returned, so any effect shows
    /// up only in the native object's state, for example through the properties below.
    /// </summary>
    public unsafe void OnOrnamentLoaded()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.UIContainerProgressionOrnament.NativeMethodInfoPtr_OnOrnamentLoaded_Private_Void_0, thisPtr, (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native OnAnimationComplete on this object. The managed side adds nothing before or
    /// after the native call.
    /// </summary>
    public unsafe void OnAnimationComplete()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.UIContainerProgressionOrnament.NativeMethodInfoPtr_OnAnimationComplete_Private_Void_0, thisPtr, (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native SetBindableFields on this object. The properties below read native memory
    /// directly, so whatever this method stores in those fields is visible through them as soon as
    /// it returns.
    /// </summary>
    public unsafe void SetBindableFields()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.UIContainerProgressionOrnament.NativeMethodInfoPtr_SetBindableFields_Private_Void_0, thisPtr, (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it from the cached
    /// class pointer, the pointer constructor wraps it, and only then does the native constructor
    /// run on it.
    /// </summary>
    public unsafe UIContainerProgressionOrnament() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.UIContainerProgressionOrnament>.NativeClassPtr))
    {
        nint exceptionPtr;
        // Passes no arguments because the native constructor is parameterless. An exception thrown
        // inside it is raised as a managed exception on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.UIContainerProgressionOrnament.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native code. The
    /// parameterless constructor chains to this form after allocating.
    /// </summary>
    public UIContainerProgressionOrnament(System.IntPtr pointer) : base(pointer) { }


    /// <summary>
    /// Exposes the native OrnamentViewer reference field. Each read builds a result from whatever
    /// the field holds at that moment, so nothing is cached between reads.
    /// </summary>
    public unsafe OrnamentViewer m_ornamentViewer
    {
        get
        {
            // The field lives at the object's base pointer plus its offset. With an object at
            // address 4096 and an offset of 24, the reference is read from address 4120. The
            // offset is fetched from the field handle on every access.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentViewer));
            // Reads one pointer-sized slot, which holds the referenced object's native address or
            // zero.
            nint objectPtr = *(nint*)fieldPtr;
            // Zero becomes null instead of a wrapper. Any other address goes through the object
            // pool, which returns a managed wrapper of the requested type for that address.
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OrnamentViewer>(objectPtr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes through the GC write barrier stub instead of a plain store, so the native
            // collector is told about the new reference. The value is converted without the
            // NotNull check, so assigning null stores zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentViewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Uses the same read and write steps as above for a UnityEngine.Animation reference; null in
    /// either direction means the field holds zero.
    /// </summary>
    public unsafe UnityEngine.Animation m_ornamentAnimation
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentAnimation));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animation>(objectPtr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentAnimation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a TimeCategoryObject reference. Only the reference is stored here, so changes made
    /// through the returned object reach the native object that every other holder of that
    /// reference sees.
    /// </summary>
    public unsafe Il2CppLorsalio.TimeCategoryObject m_timeCategoryObject
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategoryObject));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.TimeCategoryObject>(objectPtr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategoryObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The three Sprite properties use separate native slots and separate handles. Reading one
    /// never touches the others, and each can be null on its own.
    /// </summary>
    public unsafe UnityEngine.Sprite m_achievementSprite
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_achievementSprite));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_achievementSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Uses the same steps as the Sprite above, with its own field handle.
    /// </summary>
    public unsafe UnityEngine.Sprite m_challengeSprite
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeSprite));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe UnityEngine.Sprite m_missionSprite
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionSprite));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Returns the Bindable container object itself, not the value it holds. Assigning replaces the
    /// whole container reference in the native field, and anything still holding the old container
    /// keeps that old object.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> Name
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(objectPtr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // thisPtr is taken once and used both as the owner passed to the barrier and as the
            // base for the slot address, so both refer to the same object.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Has the same Bindable-of-Strings type as Name, backed by its own field handle. Name,
    /// Description and Category share a type but never share storage.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> Description
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(objectPtr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> Category
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(objectPtr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// This Bindable is instantiated over UnityEngine.Sprite rather than the Strings enum, so reads
    /// ask the object pool for that exact generic wrapper type.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> CategoryImage
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryImage));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(objectPtr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a Bindable over bool. A null result means the field holds no container at all, which
    /// is not the same as a container holding false.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> ShowNextButton
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowNextButton));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(objectPtr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowNextButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a MetaGameUnlockOrnament reference, read and written with the same offset arithmetic
    /// and write barrier as every other property here.
    /// </summary>
    public unsafe MetaGameUnlockOrnament m_unlock
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlock));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MetaGameUnlockOrnament>(objectPtr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlock)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference in a field separate from m_ornamentViewer. The two are read and
    /// written independently, so setting one never updates the other.
    /// </summary>
    public unsafe UnityEngine.GameObject m_ornamentViewerInstance
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentViewerInstance));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentViewerInstance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native field handles, each assigned once in the static constructor and readonly afterwards.
    /// Each property passes its own handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ornamentViewer;
    private static readonly nint NativeFieldInfoPtr_m_ornamentAnimation;
    private static readonly nint NativeFieldInfoPtr_m_timeCategoryObject;
    private static readonly nint NativeFieldInfoPtr_m_achievementSprite;
    private static readonly nint NativeFieldInfoPtr_m_challengeSprite;
    private static readonly nint NativeFieldInfoPtr_m_missionSprite;
    private static readonly nint NativeFieldInfoPtr_Name;
    private static readonly nint NativeFieldInfoPtr_Description;
    private static readonly nint NativeFieldInfoPtr_Category;
    private static readonly nint NativeFieldInfoPtr_CategoryImage;
    private static readonly nint NativeFieldInfoPtr_ShowNextButton;
    private static readonly nint NativeFieldInfoPtr_m_unlock;
    private static readonly nint NativeFieldInfoPtr_m_ornamentViewerInstance;
    /// <summary>
    /// Native method handles used by the five method wrappers and the parameterless constructor,
    /// each resolved from one metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnOrnamentLoaded_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAnimationComplete_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetBindableFields_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
