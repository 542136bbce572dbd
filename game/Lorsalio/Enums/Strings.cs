namespace Lorsalio.Enums
{
    /// <summary>
    /// String-table keys. Only the keys that the game's code names stand here: the ones EnumExtentions maps
    /// to their text (HLUnityCore.cs), then the two HLSelectableInputListener uses. Values are implicit.
    /// </summary>
    public enum Strings
    {
        ABILITY_LABEL_NONE,
        ABILITY_LABEL_WAVE,
        ABILITY_LABEL_HAWK,
        ABILITY_LABEL_METEOR,
        ABILITY_LABEL_BACKFLIP,
        ABILITY_LABEL_DRASTEL,
        ABILITY_LABEL_HELM,
        ABILITY_LABEL_ESTUS_30,
        ABILITY_LABEL_ESTUS_40,
        ABILITY_LABEL_ESTUS_50,
        ABILITY_LABEL_ESTUS_75,
        ABILITY_LABEL_ESTUS_100,
        ABILITY_LABEL_METEOR_FLURRY,
        ABILITY_LABEL_CHARGED_BUSTER,
        ABILITY_LABEL_MIMIC_BURST,
        ABILITY_LABEL_MIMIC_BURST_ALT,
        ABILITY_LABEL_MIMIC_BURST_FLOSS,
        ABILITY_LABEL_MIMIC_BURST_MAGIC,
        ABILITY_LABEL_MIMIC_BURST_FROST,
        ABILITY_LABEL_MIMIC_BURST_GRENADE,
        ABILITY_LABEL_MIMIC_BURST_SHIELD_TURRET,
        ABILITY_LABEL_COUNTER_BURST,
        ABILITY_LABEL_BARREL_ASSIST,
        ABILITY_LABEL_SWORD_FLURRY,
        ABILITY_LABEL_ZONE2_ACT1_PHASE3_ENABLE,
        ABILITY_LABEL_ZONE2_ACT1_PHASE3_DISABLE,
        DASH_DOWN,
        DASH_UP,
        DASH_DOWN_LABEL,
        DASH_UP_LABEL,
        MenuButtonBack,
        Unknown
    }
}
