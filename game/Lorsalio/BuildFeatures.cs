/*
 * Lists build feature switches as named int constants, each with its own value. The first block
 * uses large signed numbers in no sorted order, and the members added at the end run from 1 to 7.
 * No member is 0, so default(BuildFeatures) names no feature. Any stored number maps back to
 * whichever member holds it, so changing a value here changes what an old number reads as.
 */
namespace Lorsalio
{
    [global::Cpp2ILInjected.Token(Token = "0x2000015")]
    public enum BuildFeatures
    {
        [global::Cpp2ILInjected.Token(Token = "0x40002B5")]
        ADDRESSABLES_LOG_ALL = 852488745,
        /// <summary>
        /// The relational operators compare these numbers, not declaration order.
        /// ADDRESSABLES_LOG_ALL (852488745) is greater than APPLE_PLUGIN_CONTROLLER (-829591276)
        /// even though it is declared first.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x40002B6")]
        APPLE_PLUGIN_CONTROLLER = -829591276,
        [global::Cpp2ILInjected.Token(Token = "0x40002B7")]
        ASSETBUNDLES = -1552620311,
        [global::Cpp2ILInjected.Token(Token = "0x40002B8")]
        AUTOPLAY = 182668702,
        [global::Cpp2ILInjected.Token(Token = "0x40002B9")]
        BUILD_DEVELOPMENT = -819537757,
        [global::Cpp2ILInjected.Token(Token = "0x40002BA")]
        BUILD_DISTRIBUTION = -649120839,
        /// <summary>
        /// The enum does not tie the three crash-report targets together. Any rule that only one of
        /// them applies would have to be kept by the code that reads them.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x40002BB")]
        CRASH_REPORT_TARGET_NONE = -585780043,
        [global::Cpp2ILInjected.Token(Token = "0x40002BC")]
        CRASH_REPORT_TARGET_PRODUCTION = -581789519,
        [global::Cpp2ILInjected.Token(Token = "0x40002BD")]
        CRASH_REPORT_TARGET_QA = 1440316928,
        [global::Cpp2ILInjected.Token(Token = "0x40002BE")]
        DEBUG_MENU = -943841426,
        [global::Cpp2ILInjected.Token(Token = "0x40002BF")]
        DISABLE_NATIVE_CRASH_REPORTS = 969133102,
        [global::Cpp2ILInjected.Token(Token = "0x40002C0")]
        DREAMTECK_SPLINES = -718875151,
        [global::Cpp2ILInjected.Token(Token = "0x40002C1")]
        EDITOR_BOOT_FLOW = -774550052,
        [global::Cpp2ILInjected.Token(Token = "0x40002C2")]
        GC_ENABLED = -103100648,
        [global::Cpp2ILInjected.Token(Token = "0x40002C3")]
        HLACHIEVEMENTS = 1146533422,
        [global::Cpp2ILInjected.Token(Token = "0x40002C4")]
        HLNOTIFICATIONS_APNS = 2072488686,
        [global::Cpp2ILInjected.Token(Token = "0x40002C5")]
        HLNOTIFICATIONS_DISABLED = -88698752,
        [global::Cpp2ILInjected.Token(Token = "0x40002C6")]
        ICLOUD = 1698702977,
        [global::Cpp2ILInjected.Token(Token = "0x40002C7")]
        PREFAB_STAGE_SCENE_FIX = -1385145447,
        [global::Cpp2ILInjected.Token(Token = "0x40002C8")]
        TVOS_PATCH_202237 = -183182728,
        [global::Cpp2ILInjected.Token(Token = "0x40002C9")]
        USE_NATIVE_SCRIPTS_UNBUNDLED = 386292194,
        [global::Cpp2ILInjected.Token(Token = "0x40002CA")]
        USE_PREFAB_UI = 285868814,
        [global::Cpp2ILInjected.Token(Token = "0x40002CB")]
        USING_HLINPUT = 1382603853,
        /// <summary>
        /// From here on: members the game's code names and the enum lacked; each has its own value, unused before.
        /// </summary>
        RedirectMenu = 1,
        RedirectPage = 2,
        RedirectOverlay = 3,
        RedirectSubPage = 4,
        ReplaceMenu = 5,
        ReplaceSubPage = 6,
        /// <summary>
        /// A new member written after BleedingEdge without an initializer would take 8, the
        /// previous value plus one. An explicit value that repeats a number above still compiles,
        /// but then two names share that value and ToString may return either name.
        /// </summary>
        BleedingEdge = 7
    }
}
