/*
 * Exposes the fields of a native IL2CPP object to managed code by reading and writing memory at
 * offsets resolved at runtime, and lets managed code create a new native instance. The static
 * constructor runs first and resolves the native class, every field handle by name and the
 * constructor by metadata token. Every property then adds the field's offset, looked up on each
 * access, to the wrapped object's Pointer. Integer, bool and Vector3 fields are copied straight to
 * or from that address, while object fields are stored as native pointers, turned into pooled
 * wrappers on read and written through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109
namespace Il2CppTelmeTia;
/// <summary>
/// The state shown here lives in native memory, not in managed fields, so two wrappers around the
/// same pointer always see the same values.
/// </summary>
public class PlatformFlexibleGroup : Il2CppTelmeTia.PlatformGroup
{
    /// <summary>
    /// These are readonly, so only the static constructor can assign them; each property passes its
    /// handle to il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_width;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_length;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_gridSize;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_startingPoint;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_useSimpleCentrePiece;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cornerBackLeft;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cornerBackRight;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cornerFrontLeft;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cornerFrontRight;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_edgePiece;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_edgePiece2;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_edgePiece4;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_edgePiece6;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_centerPiece;
    /// <summary>
    /// This handle is resolved like the others, but its property wraps a native List rather than a
    /// single piece.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_constructedInstances;
    /// <summary>
    /// This is the native method handle for the parameterless constructor; the public constructor
    /// invokes it after allocating the object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads and writes a 4-byte integer in place with nothing cached on the managed side, so a
    /// value changed by native code shows up on the next get.
    /// </summary>
    public unsafe int m_width
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for this field handle. For example, base 0x1000 with offset 0x38 gives 0x1038.
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_width)));
            return *(System.Int32*)(void*)intPtr;
        }
        // Writes straight into native memory with no range check, so zero, negative or any other
        // int is stored as given.
        set
        {
            *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_width)) = value;
        }
    }

    public unsafe int m_length
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)));
            return *(System.Int32*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)) = value;
        }
    }

    /// <summary>
    /// No relation between m_gridSize, m_width and m_length is enforced here; each is stored
    /// independently.
    /// </summary>
    public unsafe int m_gridSize
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridSize)));
            return *(System.Int32*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridSize)) = value;
        }
    }

    /// <summary>
    /// Vector3 is a struct, so get returns a copy. Changing a component of the result does not
    /// touch native memory until the whole value is assigned back through set.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_startingPoint
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingPoint)));
            // Dereferences the address as a Vector3 pointer, copying all of its components in one
            // read.
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startingPoint)) = value;
        }
    }

    /// <summary>
    /// The field is accessed as a single byte, the size of a C# bool.
    /// </summary>
    public unsafe bool m_useSimpleCentrePiece
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useSimpleCentrePiece)));
            return *(System.Boolean*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useSimpleCentrePiece)) = value;
        }
    }

    /// <summary>
    /// For object-typed fields, native memory holds a pointer to another runtime object rather than
    /// the object itself.
    /// </summary>
    public unsafe Il2CppTelmeTia.PlatformPiece m_cornerBackLeft
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cornerBackLeft)));
            // Loads the stored pointer; IntPtr.Zero means the native field is null.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            // A null field maps to a C# null. Otherwise Il2CppObjectPool.Get supplies a
            // PlatformPiece wrapper for that address, so callers never handle raw pointers.
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.PlatformPiece>(intPtr2);
        }
        // The setter never assigns the slot directly; it goes through the write-barrier stub so
        // the garbage collector learns of the new reference.
        set
        {
            // Despite its name, this local holds the owning object's base address, not the field's
            // previous contents; it is used only to compute the slot address.
            System.IntPtr oldFieldValue = ((Il2CppObjectBase)this).Pointer;
            // The arguments are the owning object, the slot address (base plus offset), and the
            // new value's pointer. A null wrapper is written as IntPtr.Zero, so assigning null
            // clears the field.
            IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)(void*)oldFieldValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cornerBackLeft)), ((Il2CppObjectBase)value) == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Uses the same pointer-based access as m_cornerBackLeft, bound to its own handle; reading it
    /// while unset returns null rather than throwing.
    /// </summary>
    public unsafe Il2CppTelmeTia.PlatformPiece m_cornerBackRight
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cornerBackRight)));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.PlatformPiece>(intPtr2);
        }
        set
        {
            System.IntPtr oldFieldValue = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)(void*)oldFieldValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cornerBackRight)), ((Il2CppObjectBase)value) == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    public unsafe Il2CppTelmeTia.PlatformPiece m_cornerFrontLeft
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cornerFrontLeft)));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.PlatformPiece>(intPtr2);
        }
        set
        {
            System.IntPtr oldFieldValue = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)(void*)oldFieldValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cornerFrontLeft)), ((Il2CppObjectBase)value) == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    public unsafe Il2CppTelmeTia.PlatformPiece m_cornerFrontRight
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cornerFrontRight)));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.PlatformPiece>(intPtr2);
        }
        set
        {
            System.IntPtr oldFieldValue = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)(void*)oldFieldValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cornerFrontRight)), ((Il2CppObjectBase)value) == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Each of m_edgePiece through m_edgePiece6 holds one PlatformPiece reference on its own;
    /// nothing here ties them to each other or to m_width and m_length.
    /// </summary>
    public unsafe Il2CppTelmeTia.PlatformPiece m_edgePiece
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edgePiece)));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.PlatformPiece>(intPtr2);
        }
        set
        {
            System.IntPtr oldFieldValue = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)(void*)oldFieldValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edgePiece)), ((Il2CppObjectBase)value) == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    public unsafe Il2CppTelmeTia.PlatformPiece m_edgePiece2
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edgePiece2)));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.PlatformPiece>(intPtr2);
        }
        set
        {
            System.IntPtr oldFieldValue = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)(void*)oldFieldValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edgePiece2)), ((Il2CppObjectBase)value) == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    public unsafe Il2CppTelmeTia.PlatformPiece m_edgePiece4
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edgePiece4)));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.PlatformPiece>(intPtr2);
        }
        set
        {
            System.IntPtr oldFieldValue = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)(void*)oldFieldValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edgePiece4)), ((Il2CppObjectBase)value) == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    public unsafe Il2CppTelmeTia.PlatformPiece m_edgePiece6
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edgePiece6)));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.PlatformPiece>(intPtr2);
        }
        set
        {
            System.IntPtr oldFieldValue = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)(void*)oldFieldValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edgePiece6)), ((Il2CppObjectBase)value) == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// m_centerPiece and the m_useSimpleCentrePiece flag are read and written separately; no choice
    /// between them is made in this class.
    /// </summary>
    public unsafe Il2CppTelmeTia.PlatformPiece m_centerPiece
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_centerPiece)));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.PlatformPiece>(intPtr2);
        }
        set
        {
            System.IntPtr oldFieldValue = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)(void*)oldFieldValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_centerPiece)), ((Il2CppObjectBase)value) == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// The returned wrapper refers to the same native list the field points at, so changes made
    /// through it are visible to native code reading the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppTelmeTia.PlatformPiece> m_constructedInstances
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_constructedInstances)));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            // A zero pointer means no list is assigned, so callers must handle null before
            // iterating.
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTelmeTia.PlatformPiece>>(intPtr2);
        }
        set
        {
            System.IntPtr oldFieldValue = ((Il2CppObjectBase)this).Pointer;
            // Assigning a different list only replaces the reference; the old list's contents are
            // neither copied nor cleared.
            IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase)this).Pointer, (System.IntPtr)((byte*)(void*)oldFieldValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_constructedInstances)), ((Il2CppObjectBase)value) == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Runs once before the type's first use, and all properties and constructors depend on the
    /// handles it sets.
    /// </summary>
    static PlatformFlexibleGroup()
    {
        // Locates the native class by assembly, namespace and class name, then stores it where the
        // interop runtime looks up this wrapper's native type.
        Il2CppClassPointerStore<PlatformFlexibleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PlatformFlexibleGroup");
        // Runs the native class's static initialisation before any field handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr);
        // Field handles are looked up by native name, so each string must match the native field's
        // name exactly.
        NativeFieldInfoPtr_m_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_width");
        NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_length");
        NativeFieldInfoPtr_m_gridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_gridSize");
        NativeFieldInfoPtr_m_startingPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_startingPoint");
        NativeFieldInfoPtr_m_useSimpleCentrePiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_useSimpleCentrePiece");
        NativeFieldInfoPtr_m_cornerBackLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_cornerBackLeft");
        NativeFieldInfoPtr_m_cornerBackRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_cornerBackRight");
        NativeFieldInfoPtr_m_cornerFrontLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_cornerFrontLeft");
        NativeFieldInfoPtr_m_cornerFrontRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_cornerFrontRight");
        NativeFieldInfoPtr_m_edgePiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_edgePiece");
        NativeFieldInfoPtr_m_edgePiece2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_edgePiece2");
        NativeFieldInfoPtr_m_edgePiece4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_edgePiece4");
        NativeFieldInfoPtr_m_edgePiece6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_edgePiece6");
        NativeFieldInfoPtr_m_centerPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_centerPiece");
        NativeFieldInfoPtr_m_constructedInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, "m_constructedInstances");
        // The constructor is found by metadata token rather than by name, so this number must stay
        // in step with the native assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr, 100674028);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper is
    /// bound before the native constructor body runs.
    /// </summary>
    public unsafe PlatformFlexibleGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppTelmeTia.PlatformFlexibleGroup>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The argument array is null because the native constructor takes no parameters.
        System.IntPtr* args = null;
        // Runs the native constructor on the object just allocated; a native exception comes back
        // through the out parameter instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer becomes a managed exception; with zero, construction
        // finishes normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running its native
    /// constructor; the parameterless constructor also reaches this point through its this(...)
    /// chain.
    /// </summary>
    public PlatformFlexibleGroup(System.IntPtr pointer) : base(pointer)
    {
    }
}
