/*
 * Names camera Y override layers; none is zero, so a default value matches no layer.
 */
namespace TelmeTia
{
	public enum CameraYOverrideLayer
	{
		Cutscene = 858960670,
		Default = 602145082,
		Override = -1144036010,
		SetPiece = -1243284990
	}
}
