/*
 * Names how a direction is modified; Override and Speed match CameraYOverrideLayer.Override and
 * CharacterStats.Speed values.
 */
namespace TelmeTia
{
	public enum DirectionModifierType
	{
		Acceleration = 280691604,
		Constant = -223955349,
		Override = -1144036010,
		Speed = 126731193
	}
}
