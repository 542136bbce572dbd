/*
 * Names collectable kinds, boost and chaos energy each with a Group member, with None at zero.
 */
namespace TelmeTia
{
	public enum CollectableType
	{
		None,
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
		/// <summary>
		/// Ring has the same value as CascadeObjectType.Ring.
		/// </summary>
		Ring = 1186391869
	}
}
