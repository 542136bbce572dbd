/*
 * Exposes a native IL2CPP UI container for a music player to managed code through Il2CppInterop,
 * so callers can run its lifecycle, track, seek, play and animation methods and read or write its
 * fields. The static constructor resolves the native class, then a field-info handle per field and
 * a method-info handle per method, and every later member depends on those handles. Each method
 * wrapper checks that the wrapper refers to a native object, packs any arguments into a stack
 * array, calls il2cpp_runtime_invoke and rethrows a native exception as a managed one. Each
 * instance property locates its field at the object pointer plus the field's offset. Reference
 * fields go through Il2CppObjectPool and are written with a GC write barrier, while value fields
 * are copied in place.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public sealed partial class UIContainerMissionMusicPlayer : Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// Field-info handles, filled by name in the static constructor; accessors ask the runtime
        /// for the field's byte offset from these handles on every get and set, so no offset is
        /// cached on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playerButtons;
        private static readonly IntPtr NativeFieldInfoPtr_m_playerToggles;
        private static readonly IntPtr NativeFieldInfoPtr_m_playToggle;
        private static readonly IntPtr NativeFieldInfoPtr_m_repeatToggle;
        private static readonly IntPtr NativeFieldInfoPtr_m_shuffleToggle;
        private static readonly IntPtr NativeFieldInfoPtr_m_playingAnimations;
        private static readonly IntPtr NativeFieldInfoPtr_TrackName;
        private static readonly IntPtr NativeFieldInfoPtr_TrackCurrentTimeFormatted;
        private static readonly IntPtr NativeFieldInfoPtr_TrackTotalTimeFormatted;
        private static readonly IntPtr NativeFieldInfoPtr_TrackTotalTime;
        private static readonly IntPtr NativeFieldInfoPtr_TrackSliderValue;
        private static readonly IntPtr NativeFieldInfoPtr_TrackSliderInteractable;
        private static readonly IntPtr NativeFieldInfoPtr_ShowTrackAnimation;
        private static readonly IntPtr NativeFieldInfoPtr_m_audioManagerRef;
        private static readonly IntPtr NativeFieldInfoPtr_m_musicTrackManager;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultAudioSource;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentlyPlayingClip;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentTrackDefinition;
        private static readonly IntPtr NativeFieldInfoPtr_m_audioSourceData;
        private static readonly IntPtr NativeFieldInfoPtr_m_isRepeating;
        private static readonly IntPtr NativeFieldInfoPtr_m_initialBackgroundSourceVolume;
        private static readonly IntPtr NativeFieldInfoPtr_m_waitForMusicCoroutine;
        /// <summary>
        /// Method-info handles, filled by token in the static constructor and passed as the first
        /// argument of il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitForMusic_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectTrack_Public_Void_MusicTrackDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_TogglePlay_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_ToggleRepeat_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_StartSeek_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_Seek_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_FinishSeek_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_PlayNext_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_PlayPrevious_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_ToggleShuffle_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Seek_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupAudioBindings_Private_Void_LoadedAudioParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMusicTrackChanged_Private_Void_MusicTrackDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayPlayingAnimations_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetPlayingAnimations_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any static member is read or any instance is created, so every handle
        /// below is set before a wrapper or accessor uses it.
        /// </summary>
        static UIContainerMissionMusicPlayer()
        {
            // Looks the class up by assembly file, namespace and class name and stores the pointer
            // where Il2CppInterop keeps per-type class pointers; the field lookups, method lookups
            // and the allocating constructor all read this pointer.
            Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerMissionMusicPlayer");
            // Runs the native class initializer so native static state, such as the
            // DefaultAudioSource field read further down, is set up before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr);
            // Fields are matched by their native names, so each string must match the native
            // declaration exactly, including the m_ prefix where the native field has one.
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_playerButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "m_playerButtons");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_playerToggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "m_playerToggles");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_playToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "m_playToggle");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_repeatToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "m_repeatToggle");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_shuffleToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "m_shuffleToggle");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_playingAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "m_playingAnimations");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "TrackName");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackCurrentTimeFormatted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "TrackCurrentTimeFormatted");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackTotalTimeFormatted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "TrackTotalTimeFormatted");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackTotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "TrackTotalTime");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackSliderValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "TrackSliderValue");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackSliderInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "TrackSliderInteractable");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_ShowTrackAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "ShowTrackAnimation");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_audioManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "m_audioManagerRef");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_musicTrackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "m_musicTrackManager");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_DefaultAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "DefaultAudioSource");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_currentlyPlayingClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "m_currentlyPlayingClip");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_currentTrackDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "m_currentTrackDefinition");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_audioSourceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "m_audioSourceData");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_isRepeating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "m_isRepeating");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_initialBackgroundSourceVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "m_initialBackgroundSourceVolume");
            UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_waitForMusicCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, "m_waitForMusicCoroutine");
            // Methods are matched by token rather than by name, so each token must identify the
            // same method in the loaded native assembly; the handle names record name, access,
            // return and parameter types only for the reader.
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676385);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676386);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676387);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_WaitForMusic_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676388);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676389);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_SelectTrack_Public_Void_MusicTrackDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676390);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676391);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Action_TogglePlay_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676392);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Action_ToggleRepeat_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676393);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Action_StartSeek_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676394);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Action_Seek_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676395);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Action_FinishSeek_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676396);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Action_PlayNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676397);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Action_PlayPrevious_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676398);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Action_ToggleShuffle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676399);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Play_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676400);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Seek_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676401);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_SetupAudioBindings_Private_Void_LoadedAudioParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676402);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_OnMusicTrackChanged_Private_Void_MusicTrackDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676403);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_PlayPlayingAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676404);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr_ResetPlayingAnimations_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676405);
            UIContainerMissionMusicPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr, 100676406);
        }

        /// <summary>
        /// Runs the native Awake on this object; the wrapper adds no logic of its own, so all
        /// behavior lives in the native method.
        /// </summary>
        public unsafe void Awake()
        {
            // Checks that this wrapper refers to a native object before the call; the returned
            // pointer is discarded and base.Pointer is read again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passes null as the argument array because Awake takes no parameters; exc receives a
            // pointer to any exception the native code threw.
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out exc);
            // Does nothing when exc is zero and otherwise throws a managed exception, so a failure
            // inside native Awake surfaces to the caller rather than being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the body of the native OnDestroy with no arguments; calling it here only executes
        /// that method and does not itself destroy the object.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, null, out exc);
            // A native exception thrown by OnDestroy reaches the managed caller through this
            // check.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the body of the native OnEnable; calling it from managed code executes the method
        /// only and does not change whether the object is enabled.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes native WaitForMusic and returns the enumerator object it produces, or null when
        /// the native call hands back a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForMusic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // For a reference return type the invoke result is the native pointer of the returned
            // object itself, not a boxed value, so it can be wrapped directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_WaitForMusic_Private_IEnumerator_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The wrapper is typed as the Il2CppSystem enumerator interface, not as
            // WaitForMusicIterator; the waiting work runs only as its MoveNext is called.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Runs native OnDisable with no arguments and rethrows any native exception.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one track definition to the native SelectTrack.
        /// </summary>
        public unsafe void SelectTrack(MusicTrackDefinition musicTrackDefinition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized stack slot holds the single argument; il2cpp_runtime_invoke reads
            // arguments from this array in order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(musicTrackDefinition);
            IntPtr exc;
            // The slot array is cast to void** because that is the argument-list form
            // il2cpp_runtime_invoke takes.
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_SelectTrack_Public_Void_MusicTrackDefinition_0, base.Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs native Update once per call with no arguments.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the parameterless native Action_StartSeek on this object; whatever it changes is
        /// stored on the native object and read back through the properties below.
        /// </summary>
        public unsafe void Action_StartSeek()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Action_StartSeek_Public_Void_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the parameterless native Action_PlayNext on this object.
        /// </summary>
        public unsafe void Action_PlayNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Action_PlayNext_Public_Void_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the parameterless native Action_PlayPrevious on this object.
        /// </summary>
        public unsafe void Action_PlayPrevious()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Action_PlayPrevious_Public_Void_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle name marks the native Play as private, yet this wrapper is public, so managed
        /// callers can invoke it directly with no arguments.
        /// </summary>
        public unsafe void Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_Play_Private_Void_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a LoadedAudioParameters value to the native SetupAudioBindings, which the handle
        /// name marks as private.
        /// </summary>
        public unsafe void SetupAudioBindings(HLAudioClipHandler.LoadedAudioParameters audioParameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(audioParameters));
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_SetupAudioBindings_Private_Void_LoadedAudioParameters_0, base.Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a track definition to the native OnMusicTrackChanged.
        /// </summary>
        public unsafe void OnMusicTrackChanged(MusicTrackDefinition newTrack)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(newTrack);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_OnMusicTrackChanged_Private_Void_MusicTrackDefinition_0, base.Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the parameterless native PlayPlayingAnimations, marked private in its handle
        /// name.
        /// </summary>
        public unsafe void PlayPlayingAnimations()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_PlayPlayingAnimations_Private_Void_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the parameterless native ResetPlayingAnimations, which the handle name marks as
        /// public.
        /// </summary>
        public unsafe void ResetPlayingAnimations()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr_ResetPlayingAnimations_Public_Void_0, base.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a fresh native instance and runs its native parameterless constructor on it.
        /// </summary>
        public unsafe UIContainerMissionMusicPlayer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerMissionMusicPlayer>.NativeClassPtr))
        {
            // By now il2cpp_object_new has allocated the object and the pointer constructor has
            // wrapped it; the native constructor can only run after that, against the new
            // instance.
            IntPtr exc;
            // The instance pointer comes from the NotNull conversion of this, and a constructor
            // exception is rethrown so a half-built wrapper is not returned silently.
            IL2CPP.il2cpp_runtime_invoke(UIContainerMissionMusicPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running any
        /// native constructor; Il2CppObjectPool.Get relies on this path when it needs a new
        /// wrapper.
        /// </summary>
        public UIContainerMissionMusicPlayer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// List of UIWidgetButtonMusic held by the native object; edits made through the returned
        /// wrapper change the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIWidgetButtonMusic> m_playerButtons
        {
            get
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports for this field, fetched anew on each read.
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_playerButtons));
                // The field holds a reference, so the value read here is the pointer to the native
                // list.
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                // A zero pointer means the native field is null; any other value is wrapped
                // through the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIWidgetButtonMusic>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // FieldWriteWbarrierStub stores the new pointer with a GC write barrier; a null
                // value stores a zero pointer because Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_playerButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of UIWidgetToggleMusicPlayer held by the native object, read and written like
        /// m_playerButtons.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UIWidgetToggleMusicPlayer> m_playerToggles
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_playerToggles));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIWidgetToggleMusicPlayer>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting replaces the whole list reference; the previous list is left untouched.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_playerToggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single toggle widget read through its own field handle; null when the native field is
        /// unset.
        /// </summary>
        public unsafe UIWidgetToggleMusicPlayer m_playToggle
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_playToggle));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWidgetToggleMusicPlayer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the widget reference with a write barrier, or zero when value is null.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_playToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second toggle widget of the same type, kept in its own native field and handle.
        /// </summary>
        public unsafe UIWidgetToggleMusicPlayer m_repeatToggle
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_repeatToggle));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWidgetToggleMusicPlayer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the barrier keeps the native GC aware of the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_repeatToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third toggle widget of the same type, separate from the play and repeat toggles.
        /// </summary>
        public unsafe UIWidgetToggleMusicPlayer m_shuffleToggle
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_shuffleToggle));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWidgetToggleMusicPlayer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_shuffleToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of Animation references; element reads and writes through the returned
        /// Il2CppReferenceArray go to the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Animation> m_playingAnimations
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_playingAnimations));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Animation>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the property swaps the whole array reference, not its elements.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_playingAnimations)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable string for the track name; the getter wraps the stored native object, or
        /// returns null when the field is zero.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> TrackName
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackName));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting replaces the Bindable object itself, so code holding the previous
                // instance keeps that one.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable string for the current playback time, read like TrackName.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> TrackCurrentTimeFormatted
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackCurrentTimeFormatted));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackCurrentTimeFormatted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable string for the total track time, read like TrackName.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> TrackTotalTimeFormatted
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackTotalTimeFormatted));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackTotalTimeFormatted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable float for the total track time, stored as a reference to a Bindable object
        /// rather than as a raw float.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<float> TrackTotalTime
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackTotalTime));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<float>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackTotalTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable float for the track slider value; reading it returns the shared Bindable
        /// object, not a copy of the number.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<float> TrackSliderValue
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackSliderValue));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<float>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackSliderValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable bool for whether the track slider is interactable.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> TrackSliderInteractable
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackSliderInteractable));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_TrackSliderInteractable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bindable bool for ShowTrackAnimation, read and written like the other Bindable fields.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> ShowTrackAnimation
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_ShowTrackAnimation));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_ShowTrackAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SystemRef wrapping AudioManager; the getter returns the ref object, not the AudioManager
        /// itself.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<AudioManager> m_audioManagerRef
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_audioManagerRef));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<AudioManager>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_audioManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the MusicTrackManager held by the native object; null when the field is
        /// zero.
        /// </summary>
        public unsafe MusicTrackManager m_musicTrackManager
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_musicTrackManager));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MusicTrackManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_musicTrackManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, so no object pool or null check is involved: the getter copies the
        /// struct out of field memory.
        /// </summary>
        public unsafe HLAudioClipIdentifier m_currentlyPlayingClip
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_currentlyPlayingClip));
                // The struct is copied, so changes to the returned value do not reach the native
                // field until it is assigned back.
                return *(HLAudioClipIdentifier*)fieldAddr;
            }
            // The setter overwrites the struct bytes in place at the field offset, with no write
            // barrier.
            set
            {
                *(HLAudioClipIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_currentlyPlayingClip)) = value;
            }
        }

        /// <summary>
        /// Static field of the native class, exposed read-only because this wrapper has no setter.
        /// </summary>
        public static unsafe HLAudioSourceIdentifier DefaultAudioSource
        {
            get
            {
                HLAudioSourceIdentifier result;
                // il2cpp_field_static_get_value copies the static value into the local struct; the
                // class initializer run in the static constructor sets it up before this read.
                IL2CPP.il2cpp_field_static_get_value(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_DefaultAudioSource, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Track definition held by the native object; null when none is stored.
        /// </summary>
        public unsafe MusicTrackDefinition m_currentTrackDefinition
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_currentTrackDefinition));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MusicTrackDefinition>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer through the barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_currentTrackDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field, wrapped through the object pool, so the result is null when the native
        /// field is zero.
        /// </summary>
        public unsafe HLAudioSourceData m_audioSourceData
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_audioSourceData));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HLAudioSourceData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_audioSourceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool field read and written directly at its offset.
        /// </summary>
        public unsafe bool m_isRepeating
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_isRepeating));
                // Reads the field byte as a C# bool.
                return *(bool*)fieldAddr;
            }
            // Writes the bool in place with no write barrier, since the field holds no reference.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_isRepeating)) = value;
            }
        }

        /// <summary>
        /// Plain float field read and written directly at its offset.
        /// </summary>
        public unsafe float m_initialBackgroundSourceVolume
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_initialBackgroundSourceVolume));
                return *(float*)fieldAddr;
            }
            // Writes the float in place; the value is stored as given, with no range check.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_initialBackgroundSourceVolume)) = value;
            }
        }

        /// <summary>
        /// Unity Coroutine reference held by the native object; null when the field is zero.
        /// </summary>
        public unsafe Coroutine m_waitForMusicCoroutine
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_waitForMusicCoroutine));
                IntPtr intPtr = *(IntPtr*)fieldAddr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null writes a zero pointer, which a later read turns back into null.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionMusicPlayer.NativeFieldInfoPtr_m_waitForMusicCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
