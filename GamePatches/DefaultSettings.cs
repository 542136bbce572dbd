/*
 * Applies quality and camera defaults to settings created on a first run, meaning no PCSaveData
 * folder or no save files in it. Initialize must run before any settings object is initialised.
 * The same defaults are also applied when the camera or quality reset buttons are used.
 */
using HarmonyLib;
using Il2CppTelmeTia;
using System;
using System.Collections.Generic;
using System.IO;

namespace GamePatches;

internal static class DefaultSettings
{
    /// <summary>
    /// Native pointers of settings already defaulted. HashSet.Add returns false for a repeat, so
    /// each instance is changed only once.
    /// </summary>
    private static readonly HashSet<IntPtr> initialized = new();
    private static bool firstRun;

    internal static void Initialize(string directory)
    {
        var path = Path.Combine(directory, "PCSaveData");
        firstRun = !Directory.Exists(path) || Directory.GetFiles(path, "*Save_ID*").Length == 0;
    }

    private static void Quality(SaveDataSettings settings)
    {
        settings.PerformanceProfileName = "MaxQuality";
        settings.RenderScale = 1f;
    }

    [HarmonyPatch(typeof(SaveDataSettings), nameof(SaveDataSettings.Initialise))]
    private static class NewSettings
    {
        private static void Prefix(SaveDataSettings __instance)
        {
            if (!firstRun || !initialized.Add(__instance.Pointer)) return;
            // The camera configuration is set from a raw integer cast to the enum.
            __instance.CameraConfiguration = (CameraConfigurationType)(-1088024998);
            Quality(__instance);
        }
    }

    [HarmonyPatch(typeof(UIContainerSettingsCamera), nameof(UIContainerSettingsCamera.ResetToDefaults))]
    private static class ResetCamera
    {
        private static void Postfix(SaveDataSettings __0) =>
            __0.CameraConfiguration = (CameraConfigurationType)(-1088024998);
    }

    [HarmonyPatch(typeof(UIContainerSettingsQuality), nameof(UIContainerSettingsQuality.ResetToDefaults))]
    private static class ResetQuality
    {
        private static void Postfix(SaveDataSettings __0) => Quality(__0);
    }
}
