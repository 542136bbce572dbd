/*
 * Defines gameplay identifier enums whose members carry fixed, explicit integer values instead of
 * sequential ones, so each name always maps to the same number that other code can store or
 * compare. Because no value depends on declaration order, members can be reordered or added
 * without changing any existing value.
 */
namespace TelmeTia
{
    public enum FullscreenShaderParametersType : int
    {
        BoostEnter = 2055737483,
        BoostExit = 1866313973,
        ChaosControlEnter = 1301315605,
        ChaosControlExit = -1349067234,
        ChaosShift = 1168193895,
        ChaosShiftAim = -1169953358,
        DashPadEnter = 1014357974,
        /// <summary>
        /// Same value as GravitySurfaceType.Default, so a numeric cast between these two enums maps
        /// Default to Default.
        /// </summary>
        Default = 602145082,
        DreamCollisionTriggerEnter = 1654154562,
        DreamCollisionTriggerExit = -938537438,
        PostRespawn = 1399051934,
        Respawn = 674544010,
        TakeDamage = 1465192659,
    }

    public enum GameAction : int
    {
        /// <summary>
        /// This is the only zero member across these enums, so default(GameAction) and an unset
        /// field read as None.
        /// </summary>
        None = 0,
        CharacterAirActivate = -867581389,
        CharacterAirCancel = 1889499408,
        CharacterAirStompAttack = -1985919783,
        CharacterBoost = 141215273,
        CharacterBurstAttack = 2005397571,
        CharacterHomingAttack = 916659036,
        CharacterHomingAttackOneShot = -998821882,
        CharacterJump = 2025929064,
        CharacterLightspeedDash = -952628489,
        CharacterMovementDown = 2071926807,
        CharacterMovementHorizontal = 1124087787,
        CharacterMovementLeft = 501706564,
        CharacterMovementRight = 1863931450,
        CharacterMovementUp = -1936968251,
        CharacterMovementVertical = 1378906170,
        CharacterRailTarget = 984712371,
        CharacterRoll = -238613072,
        CharacterSpinDashCharge = -440339759,
    }

    public enum GameplayModifierType : int
    {
        /// <summary>
        /// No member here is zero, so default(GameplayModifierType) matches no named member.
        /// </summary>
        ApplyGravity = 1690142046,
        AutoRail = 221673637,
        ControlsEnabled = -1037175699,
        FormLocked = 399335950,
        FreeLookHeadingOverride = 1691736251,
        GravityMultiplier = -487776313,
        GripReset = 149996441,
        HoverData = 1801486397,
        Invulnerable = 1553824060,
        MaxVelocityFromInfluence = -873258961,
        StickyControlsAvailable = -1977363446,
        SwitchAvailable = 904429376,
        TargetingAvailable = -1652673035,
    }

    public enum GlobalConstantType : int
    {
        Character = 675762468,
        Input = -796717160,
        Mission = 1356723161,
    }

    public enum GravitySurfaceType : int
    {
        Default = 602145082,
    }
}
