/*
 * Lists the languages the game can name, each as a distinct int constant. The first block uses
 * large signed values in no sorted order, and the two lowercase names en and ja follow with 1 and
 * 2. No member is 0, so an unset field or default(Languages) holds a value with no name, and
 * Enum.IsDefined returns false for it. A language stored as a number reads back as whichever
 * member has that number, so changing any value here changes which language an old number maps to.
 */
namespace Lorsalio.Enums
{
    [global::Cpp2ILInjected.Token(Token = "0x200002E")]
    public enum Languages
    {
        /// <summary>
        /// No numeric range picks out the English variants. A range from EnglishUS (-1884417163) to
        /// EnglishAus (-1611167804) would also take in Romanian (-1790037404), and Welsh
        /// (-1892351833) lies below it, so a test for any English has to list each member.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x4000374")]
        EnglishUS = -1884417163,
        [global::Cpp2ILInjected.Token(Token = "0x4000375")]
        EnglishUK = -1664971997,
        [global::Cpp2ILInjected.Token(Token = "0x4000376")]
        EnglishAus = -1611167804,
        [global::Cpp2ILInjected.Token(Token = "0x4000377")]
        French = -1603078617,
        [global::Cpp2ILInjected.Token(Token = "0x4000378")]
        FrenchCanadian = -1002136288,
        [global::Cpp2ILInjected.Token(Token = "0x4000379")]
        Italian = -1761384406,
        [global::Cpp2ILInjected.Token(Token = "0x400037A")]
        German = -1389135656,
        [global::Cpp2ILInjected.Token(Token = "0x400037B")]
        Spanish = -190647087,
        [global::Cpp2ILInjected.Token(Token = "0x400037C")]
        ChineseSimplified = -1090567719,
        [global::Cpp2ILInjected.Token(Token = "0x400037D")]
        ChineseTraditional = 1392694936,
        [global::Cpp2ILInjected.Token(Token = "0x400037E")]
        Japanese = 861610717,
        [global::Cpp2ILInjected.Token(Token = "0x400037F")]
        Korean = -1638731334,
        [global::Cpp2ILInjected.Token(Token = "0x4000380")]
        Russian = 735899792,
        [global::Cpp2ILInjected.Token(Token = "0x4000381")]
        Turkish = 1901479564,
        [global::Cpp2ILInjected.Token(Token = "0x4000382")]
        Arabic = 1446156718,
        [global::Cpp2ILInjected.Token(Token = "0x4000383")]
        PortugueseBrazil = 186665011,
        [global::Cpp2ILInjected.Token(Token = "0x4000384")]
        Dutch = -1600431373,
        [global::Cpp2ILInjected.Token(Token = "0x4000385")]
        Afrikaans = 1119569783,
        [global::Cpp2ILInjected.Token(Token = "0x4000386")]
        BosnianLatin = -578010952,
        [global::Cpp2ILInjected.Token(Token = "0x4000387")]
        Bulgarian = 1719143143,
        [global::Cpp2ILInjected.Token(Token = "0x4000388")]
        Catalan = 1019848328,
        [global::Cpp2ILInjected.Token(Token = "0x4000389")]
        Croatian = 1362815023,
        [global::Cpp2ILInjected.Token(Token = "0x400038A")]
        Czech = 1463574514,
        [global::Cpp2ILInjected.Token(Token = "0x400038B")]
        Danish = 1383479723,
        [global::Cpp2ILInjected.Token(Token = "0x400038C")]
        Estonian = -660139554,
        [global::Cpp2ILInjected.Token(Token = "0x400038D")]
        Filipino = -1256543202,
        [global::Cpp2ILInjected.Token(Token = "0x400038E")]
        Finnish = 1741521722,
        [global::Cpp2ILInjected.Token(Token = "0x400038F")]
        Greek = -1470421023,
        [global::Cpp2ILInjected.Token(Token = "0x4000390")]
        HaitianCreole = 1684163578,
        [global::Cpp2ILInjected.Token(Token = "0x4000391")]
        Hebrew = 453055515,
        [global::Cpp2ILInjected.Token(Token = "0x4000392")]
        Hindi = 1448337186,
        [global::Cpp2ILInjected.Token(Token = "0x4000393")]
        HmongDaw = 831081581,
        [global::Cpp2ILInjected.Token(Token = "0x4000394")]
        Hungarian = 1690931536,
        [global::Cpp2ILInjected.Token(Token = "0x4000395")]
        Indonesian = 212472324,
        [global::Cpp2ILInjected.Token(Token = "0x4000396")]
        Klingon = -511870405,
        [global::Cpp2ILInjected.Token(Token = "0x4000397")]
        KlingonPIqaD = -492988425,
        /// <summary>
        /// Enum.GetValues and Enum.GetNames order members by unsigned value, so positives come
        /// before every negative. The list starts en (1), ja (2), Latvian (25459628), Thai
        /// (37741342) and ends with Persia (-46247144), so a menu built from it does not follow
        /// declaration order.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x4000398")]
        Latvian = 25459628,
        [global::Cpp2ILInjected.Token(Token = "0x4000399")]
        Lithuanian = 152854774,
        [global::Cpp2ILInjected.Token(Token = "0x400039A")]
        Malay = 943933682,
        [global::Cpp2ILInjected.Token(Token = "0x400039B")]
        Maltese = -1151978257,
        [global::Cpp2ILInjected.Token(Token = "0x400039C")]
        Norwegian = -884526987,
        [global::Cpp2ILInjected.Token(Token = "0x400039D")]
        Persia = -46247144,
        [global::Cpp2ILInjected.Token(Token = "0x400039E")]
        Polish = -553119796,
        [global::Cpp2ILInjected.Token(Token = "0x400039F")]
        QueretaroOtomi = 1601472402,
        [global::Cpp2ILInjected.Token(Token = "0x40003A0")]
        Romanian = -1790037404,
        /// <summary>
        /// Script variants are separate members: SerbianCyrillic and SerbianLatin here,
        /// BosnianLatin above, and Klingon beside KlingonPIqaD. Mapping a plain language to one
        /// member therefore needs a chosen script.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x40003A1")]
        SerbianCyrillic = 1856462354,
        [global::Cpp2ILInjected.Token(Token = "0x40003A2")]
        SerbianLatin = -1587011195,
        [global::Cpp2ILInjected.Token(Token = "0x40003A3")]
        Slovak = -99717768,
        [global::Cpp2ILInjected.Token(Token = "0x40003A4")]
        Slovenian = -1474628719,
        [global::Cpp2ILInjected.Token(Token = "0x40003A5")]
        Swedish = 1939505869,
        [global::Cpp2ILInjected.Token(Token = "0x40003A6")]
        Thai = 37741342,
        [global::Cpp2ILInjected.Token(Token = "0x40003A7")]
        Ukrainian = 217030958,
        [global::Cpp2ILInjected.Token(Token = "0x40003A8")]
        Urdu = -1035728169,
        [global::Cpp2ILInjected.Token(Token = "0x40003A9")]
        Vietnamese = -1268270255,
        [global::Cpp2ILInjected.Token(Token = "0x40003AA")]
        Welsh = -1892351833,
        [global::Cpp2ILInjected.Token(Token = "0x40003AB")]
        YucatecMaya = 793156065,
        /// <summary>
        /// From here on: members the game's code names and the enum lacked; each has its own value, unused before.
        /// </summary>
        en = 1,
        /// <summary>
        /// en and ja sit beside EnglishUS and Japanese but hold different values (1 against
        /// -1884417163, 2 against 861610717), so a comparison with one form never matches the
        /// other. Enum.Parse without ignoreCase also throws for "EN" or "JA", because member names
        /// are matched case-sensitively.
        /// </summary>
        ja = 2
    }
}
