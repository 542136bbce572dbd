namespace Lorsalio
{
	/// <summary>
	/// Saved fields store these by number; append new reasons last.
	/// </summary>
	public enum UISystemClosureReason
	{
		StandardClose,
		AppRestartClose
	}
}
