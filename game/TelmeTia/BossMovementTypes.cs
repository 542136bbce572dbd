/*
 * Lists five boss movement kinds; none is zero, so default(BossMovementTypes) is unnamed.
 */
namespace TelmeTia
{
	public enum BossMovementTypes
	{
		Boss_Backward = -2136179295,
		Boss_Forward = -847228250,
		Boss_Left = 1459426360,
		Boss_Right = 920744278,
		Boss_Stationary = 1693591543
	}
}
