/*
 * Enumerates reasons a UI system may close, numbered from zero in order.
 */
namespace Lorsalio
{
	public enum UISystemClosureReason
	{
		StandardClose,
		AppRestartClose,
		CalledFromCode,
		AppClosed,
		Replaced,
		PageBack,
		NotSpecified,
		ENTER_SUB_PAGE,
		EXIT_SUB_PAGE,
		CROSS_FADE,
		CLOSED_BY_USER,
		CLOSED_BY_FTUE
	}
}
