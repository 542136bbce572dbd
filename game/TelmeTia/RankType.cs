/*
 * Ranks A to D and S plus None = 0, the default; numeric order doesn't follow rank order.
 */
namespace TelmeTia
{
	public enum RankType
	{
		None = 0,
		A = 740712820,
		B = -1255198514,
		C = -1037565864,
		D = 1548523003,
		S = -543223748
	}
}
