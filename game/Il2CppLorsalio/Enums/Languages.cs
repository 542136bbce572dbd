/*
 * Lists the languages the game code can name, binding each to a fixed 32-bit constant. The
 * constants are neither sequential nor sorted by name, so ordering, ranges or arithmetic on them
 * mean nothing, and any stored or exchanged value must match a listed constant exactly. No member
 * is zero, so default(Languages) names no language and cannot serve as a fallback.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio.Enums;


/// <summary>
/// Binds this enum to the type Lorsalio.Enums.Languages in FenviDex.dll.
/// </summary>
[OriginalName("FenviDex.dll", "Lorsalio.Enums", "Languages")]
public enum Languages
{
    Afrikaans = 1119569783,
    Arabic = 1446156718,
    BosnianLatin = -578010952,
    Bulgarian = 1719143143,
    Catalan = 1019848328,
    ChineseSimplified = -1090567719,
    ChineseTraditional = 1392694936,
    Croatian = 1362815023,
    Czech = 1463574514,
    Danish = 1383479723,
    Dutch = -1600431373,
    /// <summary>
    /// EnglishAus, EnglishUK and EnglishUS are separate members, so code that matches on English
    /// must list each one.
    /// </summary>
    EnglishAus = -1611167804,
    EnglishUK = -1664971997,
    EnglishUS = -1884417163,
    Estonian = -660139554,
    Filipino = -1256543202,
    Finnish = 1741521722,
    French = -1603078617,
    FrenchCanadian = -1002136288,
    German = -1389135656,
    Greek = -1470421023,
    HaitianCreole = 1684163578,
    Hebrew = 453055515,
    Hindi = 1448337186,
    HmongDaw = 831081581,
    Hungarian = 1690931536,
    Indonesian = 212472324,
    Italian = -1761384406,
    Japanese = 861610717,
    Klingon = -511870405,
    KlingonPIqaD = -492988425,
    Korean = -1638731334,
    Latvian = 25459628,
    Lithuanian = 152854774,
    Malay = 943933682,
    Maltese = -1151978257,
    Norwegian = -884526987,
    Persia = -46247144,
    Polish = -553119796,
    PortugueseBrazil = 186665011,
    QueretaroOtomi = 1601472402,
    Romanian = -1790037404,
    Russian = 735899792,
    SerbianCyrillic = 1856462354,
    SerbianLatin = -1587011195,
    Slovak = -99717768,
    Slovenian = -1474628719,
    Spanish = -190647087,
    Swedish = 1939505869,
    Thai = 37741342,
    Turkish = 1901479564,
    Ukrainian = 217030958,
    Urdu = -1035728169,
    Vietnamese = -1268270255,
    Welsh = -1892351833,
    YucatecMaya = 793156065
}
