namespace MiroTec.InstanceControl
{
	/// <summary>
	/// Base of the studio's classes that pair a native platform implementation (TNative) with the
	/// handler of its callbacks (TCallbacksHandler).
	/// </summary>
	public abstract class HLClass<TNative, TCallbacksHandler>
	{
	}
}
