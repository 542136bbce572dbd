/*
 * Terrain effect kinds with fixed, unordered values, so members are told apart only by equality.
 */
namespace TelmeTia
{
	public enum TerrainEffectType
	{
		BouncyCastle = 1104714536,
		ClimbingWall = 863623331,
		Dirt = 1359868925,
		Glass = 274760208,
		Grass = -1599692100,
		ImpactDream = 2089383563,
		Metal = -926299770,
		Sand = 1762689114,
		Zone5 = 699418698
	}
}
