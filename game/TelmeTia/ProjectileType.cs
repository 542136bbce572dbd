/*
 * Lists the projectile kinds, each given an explicit int value, so adding or reordering members
 * never shifts the values of existing ones.
 */
namespace TelmeTia
{
	public enum ProjectileType
	{
		BuzzBomberProjectile = -779126459,
		GuardianKillerProjectile = 729954528,
		GuardianKillerStraightProjectile = -1018195575,
		GuardianReturnableProjectile = -64358761,
		GuardianReturnableStraightProjectile = -1309233230,
		/// <summary>
		/// The NightmareEggman members share a prefix but their values are scattered, so no numeric
		/// range selects this group and a test for it has to list each member.
		/// </summary>
		NightmareEggmanSingleAscendingProjectile = 1626062266,
		NightmareEggmanSingleGravityCylinderBottomProjectile = -1297758686,
		NightmareEggmanSingleGravityCylinderLeftProjectile = -37204484,
		NightmareEggmanSingleGravityCylinderRightProjectile = -1010267407,
		NightmareEggmanSingleGravityCylinderTopProjectile = -640499151,
		NightmareEggmanSingleSpiralProjectile = -730243131,
		NightmareEggmanSingleStraightProjectile = 1620120979,
		NightmareEggmanSingleSwoopLeftRightProjectile = 236526209,
		NightmareEggmanSingleSwoopRightLeftProjectile = 2085139656,
		NightmareEggmanSingleVerticalSplineProjectile = -1913259210,
		NightmareEggmanTrioSpiralProjectile = 1236980226
	}
}
