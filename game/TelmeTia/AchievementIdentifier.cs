/*
 * Identifies achievements by explicit 32-bit values, with None at zero so that an unset field
 * means no achievement.
 */
namespace TelmeTia
{
    public enum AchievementIdentifier
    {
        None = 0,

        /// <summary>
        /// Each value is written out and they follow no sequence, so adding, removing or sorting
        /// members leaves the others' numbers unchanged; only editing a number changes which stored
        /// integer names a member.
        /// </summary>
        A_New_Challenger = 1489046777,

        Anger_Management = -397295049,

        Beach_Combing = -318260128,

        City_Search = -50478628,

        Clear_Bonus_Zone_1_Act_1 = 1054816898,

        Clear_Bonus_Zone_1_Act_2 = -1479120072,

        Clear_Bonus_Zone_1_Act_3 = -791585874,

        Clear_Bonus_Zone_1_Act_4 = 1320537613,

        Clear_Zone_1_Act_1 = -600609714,

        Clear_Zone_1_Act_2 = 1161444852,

        Clear_Zone_1_Act_3 = 842861922,

        Clear_Zone_1_Boss = -1204220551,

        Clear_Zone_2_Act_1 = -304384301,

        Clear_Zone_2_Act_2 = 1959929705,

        Clear_Zone_2_Act_3 = 64296959,

        Clear_Zone_2_Boss = 1051557847,

        Clear_Zone_3_Act_1 = 1269595495,

        Clear_Zone_3_Act_2 = -760927011,

        Clear_Zone_3_Act_3 = -1516102581,

        Clear_Zone_3_Boss = -168711054,

        Clear_Zone_4_Act_1 = -1911864343,

        Clear_Zone_4_Act_2 = 386011731,

        Clear_Zone_4_Act_3 = 1610949317,

        Clear_Zone_4_Boss = -386622262,

        Collect_All_Musical_Notes = 2110493554,

        Day_Dreamer2 = 881667879,

        Deflated_Ego = -948094757,

        Good_Night = -55228747,

        High_Flyer = 658176898,

        Misplaced_in_the_Maze = -1095374530,

        Need_for_Speed = -1468181870,

        On_the_Hunt = -1994034042,

        Producing_the_Goods = 1427392988,

        Production_Halted = 620339175,
        Ring_Hoarder = -1116931795,

        S_Rank_Bonus_Zone_1 = -1697646876,

        S_Rank_Zone_1 = -94014151,

        S_Rank_Zone_2 = 1668031619,

        S_Rank_Zone_3 = 342561813,

        S_Rank_Zone_4 = -1978695242,

        /// <summary>
        /// The Tails_ awards, like the rest, have unrelated values, so no order among them can be
        /// read from the numbers.
        /// </summary>
        Tails_Bronze_Award = -984441266,

        Tails_Gold_Award = -510007668,

        Tails_Platinum_Award = 701422593,

        Tails_Silver_Award = 620078847,

        Tails_Ultimate_Award = 1973649438,

        /// <summary>
        /// Casting an unlisted int to this type succeeds without error, so a number read from
        /// outside needs Enum.IsDefined if only named members are allowed.
        /// </summary>
        Wakey_Wakey = -2008567411,
    }
}
