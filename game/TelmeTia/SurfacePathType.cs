/*
 * Surface path shapes, none zero; Ellipse equals SurfaceCrossSectionType.Ellipse numerically, so a
 * cast between the two enums keeps it.
 */
namespace TelmeTia
{
	public enum SurfacePathType
	{
		AnimCurve = -390959672,
		Ellipse = -1933998193,
		Line = 410953405,
		SineCurve = 1236644549,
		Spiral = -484936360,
		User = 1157219330
	}
}
