/*
 * Wraps a native Timeline mixer behaviour so that managed code can read and set its state and call
 * some of its methods. Every property finds its field through a handle set in the static
 * constructor and accesses native memory at that offset. References are resolved through the
 * wrapper pool, and strings are converted between managed and native form on each access. Methods
 * go through il2cpp_runtime_invoke, and a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
namespace Il2CppTelmeTia;
/// <summary>
/// Derives from PlayableBehaviour, so the Playables graph drives it at runtime.
/// </summary>
public class ComicPanelMixer : PlayableBehaviour
{
    /// <summary>
    /// Field handles are set once by the static constructor and turned into byte offsets inside the
    /// native object on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_inputCount;
    private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_comicCutscene;
    private static readonly IntPtr NativeFieldInfoPtr_m_thisTrackHandle;
    /// <summary>
    /// Method handles are resolved by metadata token when the class initialises and are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUniqueTrackHandle_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EditModeCreateComicCutscene_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Plain int stored in native memory, read and written in place with no range check.
    /// </summary>
    public unsafe int m_inputCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelMixer.NativeFieldInfoPtr_m_inputCount);
            return *(int*)(void*)intPtr;
        }
        set
        {
            int it = value;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelMixer.NativeFieldInfoPtr_m_inputCount)) = it;
        }
    }

    /// <summary>
    /// Reference field. The getter returns null for a zero slot, and the setter stores through the
    /// write barrier, with null becoming a zero pointer.
    /// </summary>
    public unsafe CutsceneManager m_cutsceneManager
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelMixer.NativeFieldInfoPtr_m_cutsceneManager);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CutsceneManager result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                CutsceneManager cutsceneManager = Il2CppObjectPool.Get<CutsceneManager>(intPtr2);
                result = cutsceneManager;
            }
            else
            {
                CutsceneManager cutsceneManager = null;
                result = cutsceneManager;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelMixer.NativeFieldInfoPtr_m_cutsceneManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference handling as the manager field. Callers should expect null until something
    /// assigns it.
    /// </summary>
    public unsafe ComicCutscene m_comicCutscene
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelMixer.NativeFieldInfoPtr_m_comicCutscene);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ComicCutscene result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                ComicCutscene comicCutscene = Il2CppObjectPool.Get<ComicCutscene>(intPtr2);
                result = comicCutscene;
            }
            else
            {
                ComicCutscene comicCutscene = null;
                result = comicCutscene;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelMixer.NativeFieldInfoPtr_m_comicCutscene)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read makes a new managed string from the native one. Each write makes a new native
    /// string and stores its pointer through the write barrier, so changing the returned string
    /// does not change the field.
    /// </summary>
    public unsafe string m_thisTrackHandle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelMixer.NativeFieldInfoPtr_m_thisTrackHandle);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComicPanelMixer.NativeFieldInfoPtr_m_thisTrackHandle)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Marshals the one argument into a native string and places it in a one-slot argument array on
    /// the stack. The native method receives it as its single parameter.
    /// </summary>
    public unsafe void SetUniqueTrackHandle(string trackName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array stays on the stack only for the length of this call, which is enough
        // because the invoke is synchronous.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(trackName);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ComicPanelMixer.NativeMethodInfoPtr_SetUniqueTrackHandle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method with no arguments and rethrows any native exception.
    /// </summary>
    public unsafe void EditModeCreateComicCutscene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ComicPanelMixer.NativeMethodInfoPtr_EditModeCreateComicCutscene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, binds the wrapper to it, and then runs the native constructor.
    /// The invoke needs the object's pointer, so the order cannot change.
    /// </summary>
    public unsafe ComicPanelMixer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComicPanelMixer>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ComicPanelMixer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before first use. It resolves the class, runs its native static initialisation, then
    /// looks up each field and method handle in turn, since all of them need the class pointer.
    /// </summary>
    static ComicPanelMixer()
    {
        // The lookup uses assembly, namespace and class name, which must match the native metadata
        // exactly.
        Il2CppClassPointerStore<ComicPanelMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ComicPanelMixer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComicPanelMixer>.NativeClassPtr);
        ComicPanelMixer.NativeFieldInfoPtr_m_inputCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComicPanelMixer>.NativeClassPtr, "m_inputCount");
        ComicPanelMixer.NativeFieldInfoPtr_m_cutsceneManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComicPanelMixer>.NativeClassPtr, "m_cutsceneManager");
        ComicPanelMixer.NativeFieldInfoPtr_m_comicCutscene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComicPanelMixer>.NativeClassPtr, "m_comicCutscene");
        ComicPanelMixer.NativeFieldInfoPtr_m_thisTrackHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComicPanelMixer>.NativeClassPtr, "m_thisTrackHandle");
        // The tokens identify methods in that exact metadata.
        ComicPanelMixer.NativeMethodInfoPtr_SetUniqueTrackHandle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComicPanelMixer>.NativeClassPtr, 100669594);
        ComicPanelMixer.NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComicPanelMixer>.NativeClassPtr, 100669595);
        ComicPanelMixer.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComicPanelMixer>.NativeClassPtr, 100669596);
        ComicPanelMixer.NativeMethodInfoPtr_EditModeCreateComicCutscene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComicPanelMixer>.NativeClassPtr, 100669597);
        ComicPanelMixer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComicPanelMixer>.NativeClassPtr, 100669598);
    }

    /// <summary>
    /// Binds to a native object that already exists, without allocating or running its constructor.
    /// </summary>
    public ComicPanelMixer(IntPtr pointer) : base(pointer)
    {
    }
}
