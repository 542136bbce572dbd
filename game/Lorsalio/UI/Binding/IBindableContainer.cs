/*
 * Declares an interface with no members, so implementing it requires nothing.
 */
namespace Lorsalio.UI.Binding
{
	public interface IBindableContainer
	{
	}
}
