using HarmonyLib;
using Il2CppTelmeTia;

namespace GamePatches;

/// <summary>
/// The skill settings: lightdash_north (lightdash on the pad's north button instead of a second jump),
/// always_spindash and always_stomp (the moves without equipping their skills, from the next respawn
/// or character change) and unlock_all_characters.
/// </summary>
internal static class SkillPatches
{
    private static bool northHeld;

    /// <summary>
    /// True for the one frame in which the north button went down with lightdash_north on.
    /// </summary>
    internal static bool LightdashPressed { get; private set; }

    /// <summary>
    /// Set when a move setting changed: the moves are given out again at the next respawn or
    /// character change.
    /// </summary>
    internal static bool MovesChanged { get; private set; }

    internal static bool AllCharactersUnlocked => PcSettings.Get("unlock_all_characters") != 0;

    internal static void Changed(string key)
    {
        if (key is "always_spindash" or "always_stomp") MovesChanged = true;
        // Turning lightdash_north off drops a press still latched from the pad.
        if (key == "lightdash_north" && PcSettings.Get(key) == 0) northHeld = LightdashPressed = false;
    }

    /// <summary>
    /// Called every frame: only the press edge of the north button counts, so holding it lightdashes once.
    /// </summary>
    internal static void UpdateInput()
    {
        var held = PcSettings.Get("lightdash_north") != 0 && GameplayPatches.ControllerNorth() != 0;
        LightdashPressed = held && !northHeld;
        northHeld = held;
    }

    [HarmonyPatch(typeof(CharacterAbility_HomingAttackAirLightspeedDash), nameof(CharacterAbility_HomingAttackAirLightspeedDash.HomingAttackActivated))]
    private static class LightdashNorth
    {
        /// <summary>
        /// With lightdash_north on, the north button's press starts the ring lightdash instead of a second jump.
        /// </summary>
        private static void Postfix(ref bool __result)
        {
            if (PcSettings.Get("lightdash_north") != 0) __result = LightdashPressed;
        }
    }
}
