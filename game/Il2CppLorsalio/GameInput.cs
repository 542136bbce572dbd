/*
 * Enumerates the input actions and physical controls the game names, from debug shortcuts and
 * character, camera and UI navigation to keyboard, gamepad and touch sources. Values are scattered
 * 32-bit constants with no order or grouping, so bit tests, ranges and arithmetic across members
 * are meaningless. None is nonzero, so default(GameInput) is not None and matches no member.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio;

[OriginalName("FenviDex.dll", "Lorsalio", "GameInput")]
public enum GameInput
{
    /// <summary>
    /// BossDebugInfo and the Debug-prefixed members form the debug shortcut group; their values
    /// share no range, so membership must be tested by listing them.
    /// </summary>
    BossDebugInfo = -2020747454,
    DebugClearFsmInfo = -1585513644,
    DebugGamePause = -1136321503,
    DebugGameSpeed = 1694068794,
    DebugGameSpeedDec = -672473830,
    DebugGameSpeedInc = 1019647874,
    DebugInfo = 1118375777,
    DebugNextInfo = -1784190173,
    DebugRespawn = -618298903,
    DebugRestart = -732816511,
    DebugToggleCharacterUI = -1368588321,
    DebugToggleHud = -890518523,
    Down = -711622032,
    Left = -1290930909,
    Right = -1134475173,
    Tap = -385708239,
    Touch = -31649603,
    TouchRelease = -2133640155,
    Up = 310449637,
    PointerMove = -10328679,
    IssueTrackerClose = -6138428,
    IssueTrackerEnd = -111862399,
    Back = -1532701828,
    /// <summary>
    /// Has the same value, -1225125244, as None in DynamicPageEntry, HLAudioTypes and
    /// VibrationType, so a cast between these enums maps None to None.
    /// </summary>
    None = -1225125244,
    TogglePauseMenu = -1921691584,
    ToggleDebugMenu = -151822342,
    ToggleCharacterSelectMenu = -1815295551,
    ToggleGameSpeed = 16603278,
    ScrollUp = -1416120585,
    ScrollDown = -490817049,
    /// <summary>
    /// The composite member and its horizontal and vertical axis members are independent constants,
    /// so code handling movement may need to match all three.
    /// </summary>
    CharacterMovementComposite = -299269436,
    CharacterMovementHorizontal = 1124087787,
    CharacterMovementVertical = 1378906170,
    CharacterSelectNext = 85168050,
    CharacterSelectPrev = -1109518373,
    UIUp = -242970151,
    UIDown = 1286823859,
    UILeft = 707471584,
    UIRight = -1097466484,
    UILeftSecondary = -1028600470,
    UIRightSecondary = -1062754550,
    UINext = 1415831476,
    UIPrevious = -1868058336,
    UIQuaternaryOption = 1628466736,
    UISecondaryOption = 60201069,
    UISubmit = 679688440,
    UITertiaryOption = -1973697371,
    UIOptions = 1711140173,
    UILeaderboards = -1335372061,
    UICutsceneTheatre = -1545305605,
    UILoadSave = -691498275,
    UIBack = 1031933631,
    UICollectionsTabBackwards = -1063646013,
    UICollectionsTabForwards = 1842779468,
    CameraMaintainHeading = 90132934,
    CameraSnapBehindTarget = 1758640220,
    CameraLeft = 1306115145,
    CameraRight = 301470804,
    CameraUp = 1084067301,
    CameraDown = 725732122,
    CameraMovementComposite = 1677837509,
    CameraMovementHorizontal = 881667899,
    CameraMovementVertical = 532651297,
    CameraMovementSecondaryComposite = 148437820,
    CameraMovementSecondaryHorizontal = -259998532,
    CameraMovementSecondaryVertical = -1072330379,
    SkipCutscene = -2085301933,
    SkipBossPhase = 153010635,
    /// <summary>
    /// PromptOption1, PromptOption2 and PromptContinue are the only prompt members.
    /// </summary>
    PromptOption1 = 1965771899,
    PromptOption2 = -333308479,
    PromptContinue = 434785342,
    DisableAllInput = -247637044,
    ControllerConnected = 113222705,
    /// <summary>
    /// Each Keyboard-prefixed member names a single physical key rather than a game action.
    /// </summary>
    KeyboardArrowDown = 1103952623,
    KeyboardArrowLeft = 659852732,
    KeyboardArrowRight = -599416842,
    KeyboardArrowUp = -1995486336,
    KeyboardA = -747877352,
    KeyboardD = -1559840617,
    KeyboardS = 550845776,
    KeyboardW = 666433865,
    KeyboardCtrlLeft = 1623496488,
    KeyboardCtrlRight = 727734449,
    KeyboardShiftLeft = 1299130756,
    KeyboardShiftRight = -198370100,
    KeyboardSpace = 1193814399,
    ReleaseCursor = 359270783,
    GamepadButtonEast = 1632841687,
    GamepadButtonNorth = -165875217,
    GamepadButtonSouth = 1797502041,
    GamepadButtonWest = -1672865761,
    GamepadDpadDown = -1847399409,
    GamepadDpadLeft = -142959780,
    GamepadDpadRight = 2090816408,
    GamepadDpadUp = -1919157662,
    TouchButtonTertiary = 505897007,
    TouchButtonPrimary = 234956511,
    TouchButtonSecondary = 231412546,
    /// <summary>
    /// The left and right touch zones each have four swipe directions, which gives eight separate
    /// members.
    /// </summary>
    TouchZoneLeftSwipeDown = 81299126,
    TouchZoneLeftSwipeLeft = 1648423397,
    TouchZoneLeftSwipeRight = -826842406,
    TouchZoneLeftSwipeUp = -930026960,
    TouchZoneRightSwipeDown = -1347371292,
    TouchZoneRightSwipeLeft = -920073801,
    TouchZoneRightSwipeRight = 1266235962,
    TouchZoneRightSwipeUp = -1420833722,
    SkipMissionIntros = -749285817,
    SkipTheSplash = 702329143,
    GameActionCancel = 807785871
}
