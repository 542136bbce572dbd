/*
 * Binds a managed wrapper to the native ComicPanelTrack class, a Timeline track type. It resolves
 * the class and method handles once, then hands construction to the native runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class ComicPanelTrack : UnityEngine.Timeline.TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ComicPanelTrack()
    {
        // The class handle must be stored before the token lookups below, because each lookup
        // searches within this class pointer.
        Il2CppClassPointerStore<ComicPanelTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ComicPanelTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComicPanelTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComicPanelTrack>.NativeClassPtr, 100669599);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComicPanelTrack>.NativeClassPtr, 100669600);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor with no arguments. A non-zero exception pointer is turned into a managed
    /// exception.
    /// </summary>
    public unsafe ComicPanelTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComicPanelTrack>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public ComicPanelTrack(IntPtr pointer) : base(pointer)
    {
    }
}
