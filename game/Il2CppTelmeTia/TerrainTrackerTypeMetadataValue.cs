/*
 * Wraps a native IL2CPP class derived from a metadata value over TerrainTrackerType. The static
 * constructor resolves and initializes the class and finds its constructor once; the parameterless
 * constructor then allocates a native object and runs that constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public class TerrainTrackerTypeMetadataValue : Il2CppLorsalio.MetadataValueTypeTEnum<TerrainTrackerType>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TerrainTrackerTypeMetadataValue()
    {
        // Every later pointer lookup and allocation depends on this class pointer, so it is set
        // first.
        Il2CppClassPointerStore<TerrainTrackerTypeMetadataValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TerrainTrackerTypeMetadataValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainTrackerTypeMetadataValue>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTrackerTypeMetadataValue>.NativeClassPtr, 100671345);
    }

    public unsafe TerrainTrackerTypeMetadataValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainTrackerTypeMetadataValue>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so no argument array is passed.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
        // A native exception is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public TerrainTrackerTypeMetadataValue(nint pointer) : base(pointer)
    {
    }
}
