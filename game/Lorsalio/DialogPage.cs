/*
 * A GUI page whose Close does nothing and whose transition is null.
 */
namespace Lorsalio
{
	public class DialogPage : GuiPage
	{
		public override void Close()
		{
		}

		protected override GuiPageTransition GetTransition()
		{
			return null;
		}
	}
}
