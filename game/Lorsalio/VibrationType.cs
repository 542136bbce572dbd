/*
 * Names vibration kinds as int values: impact, notification and selection styles and None with
 * large signed numbers, then six sources numbered 1 to 6.
 */
namespace Lorsalio
{
    [global::Cpp2ILInjected.Token(Token = "0x200002C")]
    public enum VibrationType
    {
        [global::Cpp2ILInjected.Token(Token = "0x400036B")]
        ImpactHeavy = 1827081371,
        [global::Cpp2ILInjected.Token(Token = "0x400036C")]
        ImpactLight = 2110532147,
        [global::Cpp2ILInjected.Token(Token = "0x400036D")]
        ImpactMedium = -1291822547,
        /// <summary>
        /// None is -1225125244, not 0, so default(VibrationType) is an unnamed value rather than
        /// None. GameInput gives its None the same number, so a cast by value maps one None to the
        /// other.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x400036E")]
        None = -1225125244,
        [global::Cpp2ILInjected.Token(Token = "0x400036F")]
        NotificationFailure = -1035786528,
        [global::Cpp2ILInjected.Token(Token = "0x4000370")]
        NotificationSuccess = -1931937133,
        [global::Cpp2ILInjected.Token(Token = "0x4000371")]
        NotificationWarning = -1550403097,
        [global::Cpp2ILInjected.Token(Token = "0x4000372")]
        Selection = 764997063,
        /// <summary>
        /// From here on: members the game's code names and the enum lacked; each has its own value, unused before.
        /// </summary>
        Weapon = 1,
        SilencedWeapon = 2,
        MassWeapon = 3,
        Environment = 4,
        Power = 5,
        Button = 6
    }
}
