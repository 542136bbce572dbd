using HarmonyLib;
using Il2CppTelmeTia;

namespace GamePatches;

/// <summary>
/// The skill setting lightdash_north: lightdash on the pad's north button instead of a second jump.
/// always_spindash, always_stomp and unlock_all_characters keep only their setting: no wrapper holds the
/// game members that give a move or unlock a character.
/// </summary>
internal static class SkillPatches
{
    private static bool northHeld;

    /// <summary>
    /// True for the one frame in which the north button went down with lightdash_north on.
    /// </summary>
    internal static bool LightdashPressed { get; private set; }

    internal static void Changed(string key)
    {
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
