/*
 * Names vibration triggers as int values: two selection feedbacks with large values, then
 * movement, fire, power and damage events for each body area, numbered 1 to 27.
 */
namespace Lorsalio
{
    [global::Cpp2ILInjected.Token(Token = "0x200002A")]
    public enum VibrationEvent
    {
        /// <summary>
        /// None has no initializer and is the first member, so it is 0 and a zero-initialised
        /// VibrationEvent reads as None. The explicit values that follow do not change it.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x4000367")]
        None,
        [global::Cpp2ILInjected.Token(Token = "0x4000368")]
        DefaultSelection = 890026456,
        [global::Cpp2ILInjected.Token(Token = "0x4000369")]
        LongPressSelection = -1688333712,
        /// <summary>
        /// From here on: members the game's code names and the enum lacked; each has its own value, unused before.
        /// </summary>
        FireWeapon = 1,
        CastPower = 2,
        Jump = 3,
        Step = 4,
        Land = 5,
        Sprint = 6,
        SprintLegs = 7,
        SprintCore = 8,
        SprintNeck = 9,
        SprintBrain = 10,
        SprintArms = 11,
        LegsFire = 12,
        LegsPower = 13,
        LegsDamage = 14,
        CoreFire = 15,
        CorePower = 16,
        CoreDamage = 17,
        NeckFire = 18,
        NeckPower = 19,
        NeckDamage = 20,
        BrainFire = 21,
        BrainPower = 22,
        BrainDamage = 23,
        ArmsFire = 24,
        ArmsPower = 25,
        ArmsDamage = 26,
        DamageReceived = 27
    }
}
