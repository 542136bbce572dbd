/*
 * Exposes a native IL2CPP ScriptableObject, and the serializable element type nested in it, as C#
 * classes whose properties read and write the native object's memory directly. Each static
 * constructor resolves its native class pointer, field handles and constructor handle once, and
 * every property depends on those handles. A property finds a field's address by adding the
 * field's native offset to the object's native pointer. Object-typed fields are wrapped through
 * the object pool when read and stored through a write-barrier stub when written; bool, float,
 * enum and Color fields are copied in place. The outer object's list field holds instances of the
 * nested type.
 */
namespace Il2Cpp;

/// <summary>
/// Wrapper for a native ScriptableObject that holds a list of highlight layer entries, an
/// AnimationClip and a WrapMode; it keeps no managed state of its own beyond the static handles and
/// the native pointer it inherits.
/// </summary>
public sealed class HLButtonHighlightCustomisations : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Native field handle for the layer list, filled by the static constructor; the getter and
    /// setter pass it to il2cpp_field_get_offset on every access, so they rely on that lookup
    /// having run first.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_buttonHighlightLayerData;
    
    private static readonly nint NativeFieldInfoPtr_m_animationClip;
    
    private static readonly nint NativeFieldInfoPtr_m_animationWrap;
    
    /// <summary>
    /// Native handle of the parameterless constructor, used only by the managed parameterless
    /// constructor to run native initialisation on a freshly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before first use of the type and fixes the order of lookups: class pointer first,
    /// then class initialisation, then field and method handles, each resolved against that class
    /// pointer.
    /// </summary>
    static HLButtonHighlightCustomisations()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name, and
        // stores the pointer in the shared per-type store that the constructors, the nested type
        // and every property read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "", "HLButtonHighlightCustomisations");
        // Asks the native runtime to initialise the class before any field or method lookup is
        // made against it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations>.NativeClassPtr);
        // Field handles are resolved by their native field names, so these strings must match the
        // native class exactly for the properties to reach the right memory.
        Il2Cpp.HLButtonHighlightCustomisations.NativeFieldInfoPtr_m_buttonHighlightLayerData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations>.NativeClassPtr, "m_buttonHighlightLayerData");
        Il2Cpp.HLButtonHighlightCustomisations.NativeFieldInfoPtr_m_animationClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations>.NativeClassPtr, "m_animationClip");
        Il2Cpp.HLButtonHighlightCustomisations.NativeFieldInfoPtr_m_animationWrap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations>.NativeClassPtr, "m_animationWrap");
        // The constructor is found by a numeric token instead of by name; the token must identify
        // the parameterless constructor of this class.
        Il2Cpp.HLButtonHighlightCustomisations.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations>.NativeClassPtr, 100663306);
    }
    
    /// <summary>
    /// Allocates an uninitialised native object, hands its pointer to the pointer constructor so
    /// this wrapper is bound to it, and only then runs the native constructor in the body.
    /// </summary>
    public unsafe HLButtonHighlightCustomisations() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** param = null;
        // Invokes the native constructor with this wrapper's native pointer as the instance; any
        // native exception comes back through exc rather than being thrown.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.HLButtonHighlightCustomisations.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Turns a non-zero exc into a managed exception, so a failing native constructor surfaces
        // here after the object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling the native constructor; used by the
    /// parameterless constructor and when the object pool builds a wrapper for a pointer read from
    /// a field.
    /// </summary>
    public HLButtonHighlightCustomisations(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// List of layer entries of the nested type; the field stores a reference, so reads go through
    /// the object pool and writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource> m_buttonHighlightLayerData
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is the object's base address plus the field offset; for example, a
            // base of 0x1000 and an offset of 0x18 give 0x1018, where the list's native pointer is
            // stored.
            nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.NativeFieldInfoPtr_m_buttonHighlightLayerData);
            nint objectPointer = *(nint*)il2cppPointer;
            // A zero pointer in the field maps to null; any other pointer is turned into a managed
            // wrapper by the object pool.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>>(objectPointer);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new reference through the write-barrier stub instead of a plain store;
            // value is converted with the variant that has no NotNull check, unlike this, which
            // must have a native pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.NativeFieldInfoPtr_m_buttonHighlightLayerData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a Unity AnimationClip, read and written with the same pointer-plus-offset, pool
    /// and write-barrier pattern as the list.
    /// </summary>
    public unsafe UnityEngine.AnimationClip m_animationClip
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.NativeFieldInfoPtr_m_animationClip);
            nint objectPointer = *(nint*)il2cppPointer;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationClip>(objectPointer);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.NativeFieldInfoPtr_m_animationClip), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// WrapMode is an enum stored inline in the object, so it is read and written as a plain value
    /// with no object pool or write barrier.
    /// </summary>
    public unsafe UnityEngine.WrapMode m_animationWrap
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.NativeFieldInfoPtr_m_animationWrap);
            // Reinterprets the bytes at the field address as a WrapMode; this matches only while
            // the native field has the same size as the managed enum.
            return *(UnityEngine.WrapMode*)(il2cppPointer);
        }
        
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.NativeFieldInfoPtr_m_animationWrap);
            *(UnityEngine.WrapMode*)(il2cppPointer) = value;
        }
    }
    
    /// <summary>
    /// Element type of the outer list, holding an enabled flag, four floats named by side, a
    /// sprite, a material, a colour and two skew values; instances are wrapped native objects like
    /// the outer class.
    /// </summary>
    [System.Serializable]
    public class ButtonHighlightChangeSource : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Enabled;
        
        private static readonly nint NativeFieldInfoPtr_Top;
        
        private static readonly nint NativeFieldInfoPtr_Right;
        
        private static readonly nint NativeFieldInfoPtr_Bottom;
        
        private static readonly nint NativeFieldInfoPtr_Left;
        
        private static readonly nint NativeFieldInfoPtr_Sprite;
        
        private static readonly nint NativeFieldInfoPtr_Material;
        
        private static readonly nint NativeFieldInfoPtr_Color;
        
        private static readonly nint NativeFieldInfoPtr_SkewX;
        
        private static readonly nint NativeFieldInfoPtr_SkewY;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Resolves the nested class through the outer class's pointer, so it relies on that
        /// pointer already being set in the per-type store.
        /// </summary>
        static ButtonHighlightChangeSource()
        {
            // Nested types are looked up by name inside their declaring class, not by assembly and
            // namespace as the outer class is.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations>.NativeClassPtr, "ButtonHighlightChangeSource");
            // Initialises the nested class in the native runtime before its field handles are
            // looked up, in the same order as the outer static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>.NativeClassPtr);
            Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>.NativeClassPtr, "Enabled");
            Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Top = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>.NativeClassPtr, "Top");
            Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Right = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>.NativeClassPtr, "Right");
            Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Bottom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>.NativeClassPtr, "Bottom");
            Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Left = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>.NativeClassPtr, "Left");
            Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Sprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>.NativeClassPtr, "Sprite");
            Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>.NativeClassPtr, "Material");
            Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>.NativeClassPtr, "Color");
            Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_SkewX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>.NativeClassPtr, "SkewX");
            Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_SkewY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>.NativeClassPtr, "SkewY");
            // Parameterless constructor of the nested type, resolved by its own numeric token
            // against the nested class pointer.
            Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>.NativeClassPtr, 100663307);
        }
        
        /// <summary>
        /// Same allocate, bind, then construct sequence as the outer class, so a new entry gets
        /// whatever defaults the native constructor sets before it is added to any list.
        /// </summary>
        public unsafe ButtonHighlightChangeSource() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource>.NativeClassPtr))
        {
            nint exc = default(nint);
            void** param = null;
            // Runs the nested type's native constructor on the new object with no arguments;
            // errors are returned through exc.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Raises a managed exception if the native constructor reported one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native entry, as happens for each element the object pool
        /// returns from the outer list.
        /// </summary>
        public ButtonHighlightChangeSource(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Flag stored inline; the getter and setter read and write one C# bool at the field
        /// address, and no other property here checks it.
        /// </summary>
        public unsafe bool Enabled
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Enabled);
                // Reads the flag directly from native memory, so the value reflects any change the
                // native side made since the last read.
                return *(bool*)(il2cppPointer);
            }
            
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Enabled);
                *(bool*)(il2cppPointer) = value;
            }
        }
        
        /// <summary>
        /// First of four float fields named for the sides of a rectangle; each is stored inline and
        /// copied by value on every get and set.
        /// </summary>
        public unsafe float Top
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Top);
                return *(float*)(il2cppPointer);
            }
            
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Top);
                *(float*)(il2cppPointer) = value;
            }
        }
        
        /// <summary>
        /// Float stored inline, read and written the same way as Top.
        /// </summary>
        public unsafe float Right
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Right);
                return *(float*)(il2cppPointer);
            }
            
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Right);
                *(float*)(il2cppPointer) = value;
            }
        }
        
        /// <summary>
        /// Float stored inline, read and written the same way as Top.
        /// </summary>
        public unsafe float Bottom
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Bottom);
                return *(float*)(il2cppPointer);
            }
            
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Bottom);
                *(float*)(il2cppPointer) = value;
            }
        }
        
        /// <summary>
        /// Float stored inline, read and written the same way as Top.
        /// </summary>
        public unsafe float Left
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Left);
                return *(float*)(il2cppPointer);
            }
            
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Left);
                *(float*)(il2cppPointer) = value;
            }
        }
        
        /// <summary>
        /// Reference to a Unity Sprite; a zero pointer in the field reads as null.
        /// </summary>
        public unsafe UnityEngine.Sprite Sprite
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Sprite);
                nint objectPointer = *(nint*)il2cppPointer;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPointer);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the sprite's native pointer through the write barrier, the same path as
                // the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Sprite), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a Unity Material, handled with the same null check, pool lookup and write
        /// barrier as Sprite.
        /// </summary>
        public unsafe UnityEngine.Material Material
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Material);
                nint objectPointer = *(nint*)il2cppPointer;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(objectPointer);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Material), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Colour stored inline as a struct, so the whole value is copied; changing a field of the
        /// returned Color alters only the copy until it is assigned back.
        /// </summary>
        public unsafe UnityEngine.Color Color
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Color);
                // Reinterprets the memory at the field address as a UnityEngine.Color, relying on
                // the managed and native layouts matching.
                return *(UnityEngine.Color*)(il2cppPointer);
            }
            
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_Color);
                *(UnityEngine.Color*)(il2cppPointer) = value;
            }
        }
        
        /// <summary>
        /// Horizontal skew float stored inline and copied by value; this wrapper applies no range
        /// check.
        /// </summary>
        public unsafe float SkewX
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_SkewX);
                return *(float*)(il2cppPointer);
            }
            
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_SkewX);
                *(float*)(il2cppPointer) = value;
            }
        }
        
        /// <summary>
        /// Vertical skew float stored inline, read and written the same way as SkewX.
        /// </summary>
        public unsafe float SkewY
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_SkewY);
                return *(float*)(il2cppPointer);
            }
            
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cppPointer = (nint)((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource.NativeFieldInfoPtr_SkewY);
                *(float*)(il2cppPointer) = value;
            }
        }
    }
}
