/*
 * Names enemy kinds, three of them BuzzBomber variants; with no zero member, a default value names
 * no enemy.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "EnemyType")]
public enum EnemyType
{
    BuzzBomberBlind = 1830085438,
    BuzzBomberPatrol = 1548971855,
    BuzzBomberStatic = -681024485,
    Caterkiller = -1065967328,
    Crabmeat = -168170620,
    EggPawn = 1390775171,
    Motobug = -338720403,
}
