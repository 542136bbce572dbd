/*
 * Seven attack values as fixed int constants with None at 0. The numbers carry no grouping by
 * boss, so filtering by boss goes member by member.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "BossAttackTypes")]
public enum BossAttackTypes
{
    None = 0,
    BossCrab_Body = -99070815,
    BossCrab_LeftClaw = -1144350659,
    BossCrab_RightClaw = -755926426,
    BossFourman_FloorElectric = -354719778,
    BossFourmen_ChargeAttack = 1355926913,
    BossFourmen_LaserFence = 1313126502
}
