namespace MiroTec.ClassUtilities
{
	/// <summary>
	/// Base of the studio's static-style utility classes.
	/// </summary>
	public abstract class ClassUtility
	{
	}
}
