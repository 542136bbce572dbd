/*
 * Kinds of terrain metadata; Effects has the same value, -2001650353, as TimeCategory.Effects.
 */
namespace TelmeTia
{
	public enum TerrainMetadataType
	{
		CameraOverride = 793647998,
		Climbable = -898501920,
		Effects = -2001650353,
		HalfPipe = 633057627,
		Tracker = 1826171722
	}
}
