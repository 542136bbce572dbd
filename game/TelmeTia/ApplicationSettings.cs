/*
 * Defines three application setting constants: None takes zero, the other two fixed explicit int
 * values.
 */
namespace TelmeTia
{
	public enum ApplicationSettings
	{
		None,
		GameScene = -730590467,
		SceneOperation = -1706162214
	}
}
