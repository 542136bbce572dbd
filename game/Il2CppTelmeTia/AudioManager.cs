/*
 * Lets C# play a one-shot sound through the native AudioManager. The static constructor resolves
 * the class and the PlayOneShotAtSource overload once. The method then packs its four arguments
 * for the runtime and invokes that overload on the wrapped manager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.AudioManager (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class AudioManager : Il2CppSystem.Object
{
	static AudioManager()
	{
		Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AudioManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
		// The parameter type names pick this one overload. They must stay in the same order as the
		// arguments packed in PlayOneShotAtSource.
		NativeMethodInfoPtr_PlayOneShotAtSource_HLAudioClipIdentifier_HLAudioSourceIdentifier_Int32_Single = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, false, "PlayOneShotAtSource", "System.Void", "TelmeTia.HLAudioClipIdentifier", "TelmeTia.HLAudioSourceIdentifier", "System.Int32", "System.Single");
	}

	public AudioManager(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayOneShotAtSource_HLAudioClipIdentifier_HLAudioSourceIdentifier_Int32_Single;

	public unsafe void PlayOneShotAtSource(HLAudioClipIdentifier clipId, HLAudioSourceIdentifier sourceId, int index, float volume)
	{
		// The runtime takes one pointer per argument. Value-type arguments are passed as the
		// address of their data.
		IntPtr* __args = stackalloc IntPtr[4];
		// Each slot addresses a parameter in this stack frame, so the pointers are valid only
		// until the method returns.
		__args[0] = (IntPtr)(&clipId);
		__args[1] = (IntPtr)(&sourceId);
		__args[2] = (IntPtr)(&index);
		__args[3] = (IntPtr)(&volume);
		// A native exception comes back through exc and is rethrown as a managed one on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOneShotAtSource_HLAudioClipIdentifier_HLAudioSourceIdentifier_Int32_Single, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
