/*
 * Selects the button mapping: primary, secondary or all, with None at zero.
 */
namespace TelmeTia
{
	public enum ButtonMappingType
	{
		None,
		All = 1379978408,
		Primary = -671093917,
		Secondary = -1603365627
	}
}
