/*
 * Cross-section shapes with None = 0 as default; Ellipse has the same value as
 * SurfacePathType.Ellipse.
 */
namespace TelmeTia
{
	public enum SurfaceCrossSectionType
	{
		None = 0,
		Ellipse = -1933998193,
		Plane = -921169713
	}
}
