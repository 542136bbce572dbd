/*
 * Names collectable kinds with None as zero; group members such as BoostEnergyGroup have values
 * unrelated to their single counterparts, so no arithmetic links them.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "CollectableType")]
public enum CollectableType
{
    None = 0,
    BlueCoin = -64614013,
    BoostEnergy = -1361159949,
    BoostEnergyGroup = -368511499,
    ChaosEnergy = -1409458894,
    ChaosEnergyGroup = 1323288656,
    FakeRing = -86868103,
    Moon = 713446819,
    MusicTrack = 731344614,
    Orb = 1797780346,
    RedStarRing = 1571688228,
    Ring = 1186391869,
}
