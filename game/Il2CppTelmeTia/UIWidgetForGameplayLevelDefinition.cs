/*
 * Exposes a native IL2CPP object that pairs a GameplayLevelDefinition with a UIWidgetSDTLevel as a
 * managed proxy. The static constructor resolves the native class, its two fields and three
 * methods once, and every member afterwards uses those cached handles. LevelDefinition and Widget
 * call native getter methods through il2cpp_runtime_invoke. The m_ properties read and write the
 * same-named native fields directly in object memory. A native null pointer becomes null, and any
 * other pointer goes through Il2CppObjectPool to get a managed wrapper.
 */
namespace Il2CppTelmeTia;

[System.Serializable]
public sealed class UIWidgetForGameplayLevelDefinition : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills these handles once. Field handles give offsets into native
    /// object memory, and method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_gameplayLevelDefinition;
    private static readonly nint NativeFieldInfoPtr_m_widgetSDTLevel;
    private static readonly nint NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0;
    private static readonly nint NativeMethodInfoPtr_get_Widget_Public_get_UIWidgetSDTLevel_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UIWidgetForGameplayLevelDefinition()
    {
        // The class pointer is stored in Il2CppClassPointerStore first because the parameterless
        // constructor reads it from there to allocate native instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetForGameplayLevelDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetForGameplayLevelDefinition");
        var nativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetForGameplayLevelDefinition>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method handle is
        // resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeFieldInfoPtr_m_gameplayLevelDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "m_gameplayLevelDefinition");
		NativeFieldInfoPtr_m_widgetSDTLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "m_widgetSDTLevel");
		// Methods are located by metadata token rather than by name, so these tokens must match
		// the loaded Game.Runtime.dll.
		NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100675607);
		NativeMethodInfoPtr_get_Widget_Public_get_UIWidgetSDTLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100675608);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100675609);
    }
    
    public unsafe GameplayLevelDefinition LevelDefinition
    {
        get
        {
            var il2cppString0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppString0);
            nint exc0;
            nint* ___retval = null;
            // Passes null as the argument array because the getter takes no parameters. The result
            // is a raw native object pointer, and any native exception is reported through exc0
            // and rethrown on the next line.
            var il2cppString1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppString0), (void**)___retval, out exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);

            var il2cppString2 = il2cppString1;
            GameplayLevelDefinition returnVal;
            // A zero pointer means the native getter returned null; any other pointer is turned
            // into a managed wrapper by the pool.
            if (il2cppString1 == (System.IntPtr)0)
            {
                returnVal = null;
            }
            else
            {
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayLevelDefinition>(il2cppString2);
            }

            return returnVal;
        }
    }

    public unsafe UIWidgetSDTLevel Widget
    {
        get
        {
            var il2cppString0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppString0);
            nint exc0;
            nint* ___retval = null;
            // Uses the same invoke path as LevelDefinition; only the method handle and the result
            // type differ.
            var il2cppString1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Widget_Public_get_UIWidgetSDTLevel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppString0), (void**)___retval, out exc0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);

            var il2cppString2 = il2cppString1;
            UIWidgetSDTLevel returnVal;
            if (il2cppString1 == (System.IntPtr)0)
            {
                returnVal = null;
            }
            else
            {
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWidgetSDTLevel>(il2cppString2);
            }

            return returnVal;
        }
    }

    /// <summary>
    /// Allocates the native object first so that the chained pointer constructor gives this a valid
    /// pointer, then runs the native parameterless constructor on it. A failure there surfaces as a
    /// managed exception.
    /// </summary>
    public unsafe UIWidgetForGameplayLevelDefinition() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetForGameplayLevelDefinition>.NativeClassPtr))
    {
        nint exc0;
        nint* ___retval = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___retval, out exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIWidgetForGameplayLevelDefinition(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe GameplayLevelDefinition m_gameplayLevelDefinition
    {
        get
        {
            var il2cppString0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base pointer plus the field offset; for example,
            // an object at address A with offset 16 holds the reference at A+16.
            var il2cppString1 = (System.IntPtr)((byte*)il2cppString0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayLevelDefinition));
            var il2cppString2 = *(System.IntPtr*)il2cppString1;
            GameplayLevelDefinition returnVal;
            if (il2cppString2 == (System.IntPtr)0)
            {
                returnVal = null;
            }
            else
            {
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayLevelDefinition>(il2cppString2);
            }

            return returnVal;
        }
        set
        {
            var il2cppString0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppString1 = (System.IntPtr)((byte*)il2cppString0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayLevelDefinition));
            // Writes through the write barrier stub so the garbage collector sees the new
            // reference. A null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppString0, il2cppString1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native field the same way as m_gameplayLevelDefinition, without calling
    /// the Widget getter.
    /// </summary>
    public unsafe UIWidgetSDTLevel m_widgetSDTLevel
    {
        get
        {
            var il2cppString0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppString1 = (System.IntPtr)((byte*)il2cppString0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_widgetSDTLevel));
            var il2cppString2 = *(System.IntPtr*)il2cppString1;
            UIWidgetSDTLevel returnVal;
            if (il2cppString2 == (System.IntPtr)0)
            {
                returnVal = null;
            }
            else
            {
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWidgetSDTLevel>(il2cppString2);
            }

            return returnVal;
        }
        set
        {
            var il2cppString0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppString1 = (System.IntPtr)((byte*)il2cppString0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_widgetSDTLevel));
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppString0, il2cppString1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
