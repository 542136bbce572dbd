/*
 * Names three auto-test kinds; with no zero member, default(AutoTestType) matches none of them.
 */
namespace TelmeTia
{
	public enum AutoTestType
	{
		CycleLevels = -807588611,
		InputReachDestination = 1340754004,
		LoadLevel = 214172682
	}
}
