/*
 * Inherits BindableValue<T> unchanged, adding only the TOwner type parameter.
 */
namespace Lorsalio.UI.Binding
{
	public class BindableValue<T, TOwner> : BindableValue<T>
	{
	}
}
