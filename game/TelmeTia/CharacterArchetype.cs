/*
 * Groups characters by archetype; Shadow and Climbing match CharacterId.Shadow and
 * CameraType.Climbing values.
 */
namespace TelmeTia
{
	public enum CharacterArchetype
	{
		None,
		Climbing = -29053560,
		Dashing = -825660132,
		Flying = 1160987322,
		Shadow = 2054273620
	}
}
