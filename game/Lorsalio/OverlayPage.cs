/*
 * Overlay page drawn on one of four layers picked by its target. Show puts the game object on the
 * layer named in LayersForTargets. Dialog handlers are subscribed in ShowComplete only while this
 * is the active page and removed in Hide. Close uses the default reason when active and a
 * cross-fade otherwise.
 */
using UnityEngine;

namespace Lorsalio
{
	public class OverlayPage : GuiPage
	{
		public enum OverlayTarget
		{
			Background,
			Menu,
			Dialog,
			Foreground
		}

		[SerializeField] protected OverlayPage.OverlayTarget m_overlayTarget = OverlayTarget.Menu;
		[SerializeField] private bool m_useFadeTransition = false;
		[SerializeField] private bool m_handleBackButton = true;

		/// <summary>
		/// Indexed by casting OverlayTarget, so the order must match the enum; Dialog (2) maps to
		/// the DIALOG layer name.
		/// </summary>
		public static readonly string[] LayersForTargets = new string[4]
		{
			Layer.BACKGROUND.ToString(),
			Layer.MENU.ToString(),
			Layer.DIALOG.ToString(),
			Layer.FOREGROUND.ToString()
		};

		public OverlayPage.OverlayTarget Target
		{
			get { return m_overlayTarget; }
			set { m_overlayTarget = value; }
		}

		public bool HandleBackButton
		{
			get
			{
				return m_handleBackButton;
			}
			set
			{
				m_handleBackButton = value;
			}
		}

		public override void Show(GuiPageParameters parameters)
		{
			// Sets the layer on this game object only, not its children; the name must exist as a
			// project layer.
			gameObject.layer = LayerMask.NameToLayer(LayersForTargets[(int)m_overlayTarget]);
		}

		protected override void ShowComplete()
		{
			base.ShowComplete();

			if(this == GuiPageController.GetInstance().ActivePage)
			{
				GuiDialogController.GetInstance().OnDialogOpened += DialogSystemOpenedHandler;
				GuiDialogController.GetInstance().OnDialogClosed += DialogSystemClosedHandler;
			}
		}

		public override void Hide(UISystemClosureReason reasonForClosure)
		{
			GuiDialogController.GetInstance().OnDialogOpened -= DialogSystemOpenedHandler;
			GuiDialogController.GetInstance().OnDialogClosed -= DialogSystemClosedHandler;
		}

		public override void Close()
		{
			if(this == GuiPageController.GetInstance().ActivePage)
			{
				GuiPageController.GetInstance().ClosePage(this);
			}
			else
			{
				GuiPageController.GetInstance().ClosePage(this, UISystemClosureReason.CROSS_FADE);
			}
		}

		private void DialogSystemOpenedHandler()
		{
			EventSystem.SetSelectedGameObject(null);
		}

		private void DialogSystemClosedHandler()
		{
		}

		protected override GuiPageTransition GetTransition()
		{
			return OverlayController.GetInstance().DefaultTransition;
		}
	}
}
