/*
 * Names three camera setting kinds with no zero member, so default(CameraSettingType) is unnamed.
 */
namespace TelmeTia
{
	public enum CameraSettingType
	{
		ActiveCamera = 1574176304,
		HeadingOverride = 229453224,
		ProxySettingOverride = -535163133
	}
}
