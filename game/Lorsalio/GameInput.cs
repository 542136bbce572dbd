/*
 * Names every input action and control the game tells apart, each as a distinct int value. These
 * cover directions and touch gestures, UI navigation, camera axes, debug keys, gamepad buttons,
 * keyboard keys and touch-zone swipes. The first block uses large signed values in no sorted
 * order, and a second block at the end runs from 1 to 56 with no value repeated across the two.
 * None is -1225125244 rather than 0, so a zero-initialised GameInput is neither None nor any other
 * named member.
 */
namespace Lorsalio
{
    [global::Cpp2ILInjected.Token(Token = "0x200001E")]
    public enum GameInput
    {
        /// <summary>
        /// The relational operators compare these numbers, so Up (310449637) &gt; Down (-711622032)
        /// and Left (-1290930909) &lt; Right (-1134475173). No direction order can be read from
        /// them.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x40002E7")]
        Up = 310449637,
        [global::Cpp2ILInjected.Token(Token = "0x40002E8")]
        Down = -711622032,
        [global::Cpp2ILInjected.Token(Token = "0x40002E9")]
        Left = -1290930909,
        [global::Cpp2ILInjected.Token(Token = "0x40002EA")]
        Right = -1134475173,
        [global::Cpp2ILInjected.Token(Token = "0x40002EB")]
        Tap = -385708239,
        [global::Cpp2ILInjected.Token(Token = "0x40002EC")]
        Touch = -31649603,
        /// <summary>
        /// Each name is what ToString returns and what Enum.Parse accepts, while the int value is
        /// what a stored or cast number matches. Renaming a member changes the text forms, and
        /// changing its value changes what old numbers mean.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x40002ED")]
        TouchRelease = -2133640155,
        [global::Cpp2ILInjected.Token(Token = "0x40002EE")]
        PointerMove = -10328679,
        [global::Cpp2ILInjected.Token(Token = "0x40002EF")]
        Back = -1532701828,
        [global::Cpp2ILInjected.Token(Token = "0x40002F0")]
        TogglePauseMenu = -1921691584,
        [global::Cpp2ILInjected.Token(Token = "0x40002F1")]
        ToggleDebugMenu = -151822342,
        [global::Cpp2ILInjected.Token(Token = "0x40002F2")]
        ToggleCharacterSelectMenu = -1815295551,
        [global::Cpp2ILInjected.Token(Token = "0x40002F3")]
        ScrollUp = -1416120585,
        [global::Cpp2ILInjected.Token(Token = "0x40002F4")]
        ScrollDown = -490817049,
        /// <summary>
        /// The composite and its horizontal and vertical members are three unrelated values.
        /// Nothing in the enum links a composite to its axes, so code that needs all three must
        /// name each one; the camera sets below work the same way.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x40002F5")]
        CharacterMovementComposite = -299269436,
        [global::Cpp2ILInjected.Token(Token = "0x40002F6")]
        CharacterMovementHorizontal = 1124087787,
        [global::Cpp2ILInjected.Token(Token = "0x40002F7")]
        CharacterMovementVertical = 1378906170,
        [global::Cpp2ILInjected.Token(Token = "0x40002F8")]
        CharacterSelectNext = 85168050,
        [global::Cpp2ILInjected.Token(Token = "0x40002F9")]
        CharacterSelectPrev = -1109518373,
        [global::Cpp2ILInjected.Token(Token = "0x40002FA")]
        DebugRestart = -732816511,
        [global::Cpp2ILInjected.Token(Token = "0x40002FB")]
        DebugInfo = 1118375777,
        [global::Cpp2ILInjected.Token(Token = "0x40002FC")]
        DebugNextInfo = -1784190173,
        [global::Cpp2ILInjected.Token(Token = "0x40002FD")]
        DebugToggleHud = -890518523,
        /// <summary>
        /// The Debug* members are ordinary values next to gameplay ones. The enum does not mark
        /// them as debug-only, so any such gating happens where they are used.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x40002FE")]
        DebugGamePause = -1136321503,
        [global::Cpp2ILInjected.Token(Token = "0x40002FF")]
        DebugGameSpeedInc = 1019647874,
        [global::Cpp2ILInjected.Token(Token = "0x4000300")]
        DebugGameSpeedDec = -672473830,
        [global::Cpp2ILInjected.Token(Token = "0x4000301")]
        DebugGameSpeed = 1694068794,
        [global::Cpp2ILInjected.Token(Token = "0x4000302")]
        DebugClearFsmInfo = -1585513644,
        [global::Cpp2ILInjected.Token(Token = "0x4000303")]
        DebugRespawn = -618298903,
        [global::Cpp2ILInjected.Token(Token = "0x4000304")]
        BossDebugInfo = -2020747454,
        [global::Cpp2ILInjected.Token(Token = "0x4000305")]
        SkipMissionIntros = -749285817,
        /// <summary>
        /// UISubmit (679688440) and Submit (49) are different values, as are UIBack (1031933631),
        /// Back (-1532701828), Cancel (24) and GameActionCancel (807785871). A check against one of
        /// them never matches the others.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x4000306")]
        UISubmit = 679688440,
        [global::Cpp2ILInjected.Token(Token = "0x4000307")]
        UIBack = 1031933631,
        [global::Cpp2ILInjected.Token(Token = "0x4000308")]
        UIUp = -242970151,
        [global::Cpp2ILInjected.Token(Token = "0x4000309")]
        UIDown = 1286823859,
        [global::Cpp2ILInjected.Token(Token = "0x400030A")]
        UILeft = 707471584,
        [global::Cpp2ILInjected.Token(Token = "0x400030B")]
        UIRight = -1097466484,
        [global::Cpp2ILInjected.Token(Token = "0x400030C")]
        UINext = 1415831476,
        [global::Cpp2ILInjected.Token(Token = "0x400030D")]
        UIPrevious = -1868058336,
        [global::Cpp2ILInjected.Token(Token = "0x400030E")]
        UISecondaryOption = 60201069,
        [global::Cpp2ILInjected.Token(Token = "0x400030F")]
        UITertiaryOption = -1973697371,
        [global::Cpp2ILInjected.Token(Token = "0x4000310")]
        UIQuaternaryOption = 1628466736,
        [global::Cpp2ILInjected.Token(Token = "0x4000311")]
        UIOptions = 1711140173,
        [global::Cpp2ILInjected.Token(Token = "0x4000312")]
        UILeaderboards = -1335372061,
        [global::Cpp2ILInjected.Token(Token = "0x4000313")]
        UICutsceneTheatre = -1545305605,
        [global::Cpp2ILInjected.Token(Token = "0x4000314")]
        UILoadSave = -691498275,
        [global::Cpp2ILInjected.Token(Token = "0x4000315")]
        UICollectionsTabBackwards = -1063646013,
        [global::Cpp2ILInjected.Token(Token = "0x4000316")]
        UICollectionsTabForwards = 1842779468,
        [global::Cpp2ILInjected.Token(Token = "0x4000317")]
        CameraMaintainHeading = 90132934,
        [global::Cpp2ILInjected.Token(Token = "0x4000318")]
        CameraSnapBehindTarget = 1758640220,
        [global::Cpp2ILInjected.Token(Token = "0x4000319")]
        CameraLeft = 1306115145,
        [global::Cpp2ILInjected.Token(Token = "0x400031A")]
        CameraRight = 301470804,
        [global::Cpp2ILInjected.Token(Token = "0x400031B")]
        CameraUp = 1084067301,
        [global::Cpp2ILInjected.Token(Token = "0x400031C")]
        CameraDown = 725732122,
        [global::Cpp2ILInjected.Token(Token = "0x400031D")]
        CameraMovementComposite = 1677837509,
        [global::Cpp2ILInjected.Token(Token = "0x400031E")]
        CameraMovementHorizontal = 881667899,
        [global::Cpp2ILInjected.Token(Token = "0x400031F")]
        CameraMovementVertical = 532651297,
        [global::Cpp2ILInjected.Token(Token = "0x4000320")]
        CameraMovementSecondaryComposite = 148437820,
        [global::Cpp2ILInjected.Token(Token = "0x4000321")]
        CameraMovementSecondaryHorizontal = -259998532,
        [global::Cpp2ILInjected.Token(Token = "0x4000322")]
        CameraMovementSecondaryVertical = -1072330379,
        [global::Cpp2ILInjected.Token(Token = "0x4000323")]
        SkipCutscene = -2085301933,
        [global::Cpp2ILInjected.Token(Token = "0x4000324")]
        SkipBossPhase = 153010635,
        [global::Cpp2ILInjected.Token(Token = "0x4000325")]
        PromptOption1 = 1965771899,
        [global::Cpp2ILInjected.Token(Token = "0x4000326")]
        PromptOption2 = -333308479,
        [global::Cpp2ILInjected.Token(Token = "0x4000327")]
        PromptContinue = 434785342,
        /// <summary>
        /// This None has the same number, -1225125244, as None in VibrationType, so casting None
        /// between the two enums by value gives None. Any other cast simply lands on whatever
        /// shares the number; for example, Fire (1) becomes Weapon (1).
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x4000328")]
        None = -1225125244,
        [global::Cpp2ILInjected.Token(Token = "0x4000329")]
        DebugToggleCharacterUI = -1368588321,
        [global::Cpp2ILInjected.Token(Token = "0x400032A")]
        ToggleGameSpeed = 16603278,
        [global::Cpp2ILInjected.Token(Token = "0x400032B")]
        UIRightSecondary = -1062754550,
        [global::Cpp2ILInjected.Token(Token = "0x400032C")]
        UILeftSecondary = -1028600470,
        [global::Cpp2ILInjected.Token(Token = "0x400032D")]
        DisableAllInput = -247637044,
        [global::Cpp2ILInjected.Token(Token = "0x400032E")]
        IssueTrackerClose = -6138428,
        [global::Cpp2ILInjected.Token(Token = "0x400032F")]
        IssueTrackerEnd = -111862399,
        [global::Cpp2ILInjected.Token(Token = "0x4000330")]
        SkipTheSplash = 702329143,
        [global::Cpp2ILInjected.Token(Token = "0x4000331")]
        ControllerConnected = 113222705,
        [global::Cpp2ILInjected.Token(Token = "0x4000332")]
        ReleaseCursor = 359270783,
        /// <summary>
        /// Physical gamepad, keyboard and touch controls share this enum with abstract actions, and
        /// no value range separates the two groups. A GameInput value alone does not say which kind
        /// it is.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x4000333")]
        GamepadButtonNorth = -165875217,
        [global::Cpp2ILInjected.Token(Token = "0x4000334")]
        GamepadButtonEast = 1632841687,
        [global::Cpp2ILInjected.Token(Token = "0x4000335")]
        GamepadButtonSouth = 1797502041,
        [global::Cpp2ILInjected.Token(Token = "0x4000336")]
        GamepadButtonWest = -1672865761,
        [global::Cpp2ILInjected.Token(Token = "0x4000337")]
        GamepadDpadUp = -1919157662,
        [global::Cpp2ILInjected.Token(Token = "0x4000338")]
        GamepadDpadRight = 2090816408,
        [global::Cpp2ILInjected.Token(Token = "0x4000339")]
        GamepadDpadDown = -1847399409,
        [global::Cpp2ILInjected.Token(Token = "0x400033A")]
        GamepadDpadLeft = -142959780,
        [global::Cpp2ILInjected.Token(Token = "0x400033B")]
        KeyboardW = 666433865,
        [global::Cpp2ILInjected.Token(Token = "0x400033C")]
        KeyboardA = -747877352,
        [global::Cpp2ILInjected.Token(Token = "0x400033D")]
        KeyboardS = 550845776,
        [global::Cpp2ILInjected.Token(Token = "0x400033E")]
        KeyboardD = -1559840617,
        [global::Cpp2ILInjected.Token(Token = "0x400033F")]
        KeyboardSpace = 1193814399,
        [global::Cpp2ILInjected.Token(Token = "0x4000340")]
        KeyboardShiftLeft = 1299130756,
        [global::Cpp2ILInjected.Token(Token = "0x4000341")]
        KeyboardShiftRight = -198370100,
        [global::Cpp2ILInjected.Token(Token = "0x4000342")]
        KeyboardCtrlLeft = 1623496488,
        [global::Cpp2ILInjected.Token(Token = "0x4000343")]
        KeyboardCtrlRight = 727734449,
        [global::Cpp2ILInjected.Token(Token = "0x4000344")]
        KeyboardArrowUp = -1995486336,
        [global::Cpp2ILInjected.Token(Token = "0x4000345")]
        KeyboardArrowDown = 1103952623,
        [global::Cpp2ILInjected.Token(Token = "0x4000346")]
        KeyboardArrowLeft = 659852732,
        [global::Cpp2ILInjected.Token(Token = "0x4000347")]
        KeyboardArrowRight = -599416842,
        [global::Cpp2ILInjected.Token(Token = "0x4000348")]
        TouchButtonPrimary = 234956511,
        [global::Cpp2ILInjected.Token(Token = "0x4000349")]
        TouchButtonSecondary = 231412546,
        [global::Cpp2ILInjected.Token(Token = "0x400034A")]
        TouchButtonTertiary = 505897007,
        /// <summary>
        /// Swipes are split by zone and direction into eight members with unrelated values. No
        /// arithmetic maps a zone and a direction to a member, so code has to name or look up each
        /// one.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x400034B")]
        TouchZoneLeftSwipeUp = -930026960,
        [global::Cpp2ILInjected.Token(Token = "0x400034C")]
        TouchZoneLeftSwipeDown = 81299126,
        [global::Cpp2ILInjected.Token(Token = "0x400034D")]
        TouchZoneLeftSwipeLeft = 1648423397,
        [global::Cpp2ILInjected.Token(Token = "0x400034E")]
        TouchZoneLeftSwipeRight = -826842406,
        [global::Cpp2ILInjected.Token(Token = "0x400034F")]
        TouchZoneRightSwipeUp = -1420833722,
        [global::Cpp2ILInjected.Token(Token = "0x4000350")]
        TouchZoneRightSwipeDown = -1347371292,
        [global::Cpp2ILInjected.Token(Token = "0x4000351")]
        TouchZoneRightSwipeLeft = -920073801,
        [global::Cpp2ILInjected.Token(Token = "0x4000352")]
        TouchZoneRightSwipeRight = 1266235962,
        [global::Cpp2ILInjected.Token(Token = "0x4000353")]
        GameActionCancel = 807785871,
        /// <summary>
        /// From here on: members the game's code names and the enum lacked; each has its own value, unused before.
        /// </summary>
        Fire = 1,
        /// <summary>
        /// From here on the values are small and consecutive, so these members, unlike the block
        /// above, can be offset or used as array indices. An array of 57 slots covers them, from
        /// index 0 (no member) to (int)HeavyTrigger, which is 56.
        /// </summary>
        AlternativeFire = 2,
        UsePower = 3,
        Reload = 4,
        Look = 5,
        Move = 6,
        Jump = 7,
        Crouch = 8,
        Sprint = 9,
        /// <summary>
        /// Legs to RightWrist run from 10 to 21. VibrationEvent uses the same body-part words with
        /// other numbers, so casting by value does not match them; Legs (10) becomes SprintBrain
        /// (10).
        /// </summary>
        Legs = 10,
        Core = 11,
        Neck = 12,
        Brain = 13,
        LeftArm = 14,
        RightArm = 15,
        LeftHand = 16,
        RightHand = 17,
        LeftShoulder = 18,
        RightShoulder = 19,
        LeftWrist = 20,
        RightWrist = 21,
        Pause = 22,
        Confirm = 23,
        Cancel = 24,
        /// <summary>
        /// PageUp to PageRight run from 25 to 28, and each Alt form is its plain value plus 4. For
        /// example, PageUp is 25 and PageUpAlt is 29.
        /// </summary>
        PageUp = 25,
        PageDown = 26,
        PageLeft = 27,
        PageRight = 28,
        PageUpAlt = 29,
        PageDownAlt = 30,
        PageLeftAlt = 31,
        PageRightAlt = 32,
        PageZoom = 33,
        Keyboard1 = 34,
        Keyboard2 = 35,
        Keyboard3 = 36,
        Keyboard4 = 37,
        Keyboard5 = 38,
        Keyboard6 = 39,
        Keyboard7 = 40,
        Keyboard8 = 41,
        Keyboard9 = 42,
        /// <summary>
        /// Keyboard1 to Keyboard9 run from 34 to 42 and Keyboard0 comes last at 43. So Keyboard1 +
        /// n gives the digit n+1 for n from 0 to 8, and n = 9 gives Keyboard0.
        /// </summary>
        Keyboard0 = 43,
        KeyboardBack = 44,
        KeyboardEnter = 45,
        KeyboardNext = 46,
        KeyboardPrevious = 47,
        KeyboardUpperCase = 48,
        Submit = 49,
        Click = 50,
        RightClick = 51,
        ScrollFieldUpDown = 52,
        ScrollFieldLeftRight = 53,
        TerminalCommand = 54,
        MouseYAxisInvert = 55,
        /// <summary>
        /// A member added after HeavyTrigger without an initializer would take 57. An explicit
        /// value that reuses any number in this enum compiles, but then two names share it.
        /// </summary>
        HeavyTrigger = 56
    }
}
