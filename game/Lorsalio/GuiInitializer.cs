using System;
using System.Collections;
using System.Diagnostics;
using UnityEngine;
using UnityEngine.EventSystems;
using Debug = UnityEngine.Debug;

namespace Lorsalio
{
	public class GuiInitializer : MonoSingleton<GuiInitializer>
	{
		[SerializeField] private MenuPageIdentifier m_appLoadingPage;
		[SerializeField] private MenuPageIdentifier[] m_alwaysLoadedMenuPages;
		[SerializeField] private DialogPageIdentifier[] m_alwaysLoadedDialogs;
		[SerializeField] private OverlayPageIdentifier[] m_alwaysLoadedOverlays;

		[SerializeField] private float defaultPixelDragThreshold;
		[SerializeField] private float defaultPixelDragDPI;

		/// <summary>
		/// Runs through this instance's coroutine, so the singleton must be active for the steps
		/// and onComplete to run.
		/// </summary>
		public static void OpenGuiPages(Action onComplete)
		{
			GuiInitializer initializer = Instance;
			initializer.StartCoroutine(initializer.OpenGuiPagesCoroutine(onComplete));
		}

		public static void OpenAppLoadingPage()
		{
			// Can too soon on start up so do this
			if (GuiSystemManager.IsInitialized == false)
			{
				// Retries once the GUI systems report loaded; the handler is added again on every
				// early call.
				GuiSystemManager.OnUILoadedEvent += OpenAppLoadingPage;
				return;
			}

			// Pass in false on HideAllOtherPages when closing this page, as we do not wish to close an overlay loading page
			// Pass in false on DisableGui because it's the initial loading page
			// Pass in false on InputRestricted because otherwise panels will receive input which doesn't work mid-initial-load
			PageParameters_Loading loadingParams = new PageParameters_Loading().UpdateSettings(new LoadingSettings
			{
				HideAllOtherPages = false,
				InputRestricted = false,
				DisableGui = false,
            });

			MenuSystem.Instance.ShowPage((int)Instance.m_appLoadingPage, loadingParams, isChainable: false);
		}

        /// <summary>
        /// Only compiled in when BUILD_DEVELOPMENT is defined; otherwise Start is never called.
        /// </summary>
        [Conditional("BUILD_DEVELOPMENT")]
		protected void Start()
		{
			PlatformSetupLayer.PreloadPlatformLayer(null);
		}

		/// <summary>
		/// Coroutine to load GUI pages over several frames, to avoid intensive framerate dips.
		/// </summary>
		private IEnumerator OpenGuiPagesCoroutine(Action onComplete)
		{
			// Done first, a frame before any page is built.
			FixPixelDragThreshold();
			yield return null;

			// The GUI systems must exist before any stack is initialized or page preloaded.
			GuiSystemManager.InitializeGuiSystems();

			GuiPageManager.PreloadAlwaysLoadedMenuPages(m_alwaysLoadedMenuPages);
			DialogSystem.Instance.Initialize();
			yield return null;

			MenuSystem.Instance.Initialize();
			yield return null;

			OverlaySystem.Instance.Initialize();
			PageStackSystem<HudPage>.Instance.Initialize();
			PageStackSystem<SubPage>.Instance.Initialize();
			yield return null;

			// Opened only after every stack is initialized, since it is shown through the menu
			// stack.
			OpenAppLoadingPage();

			yield return null;

			// Called a frame after the loading page was requested, so it may still be waiting on
			// the UI loaded event.
			onComplete();
		}

		private void FixPixelDragThreshold()
		{
            PointerInputModule pointerInputModule = EventSystem.current.currentInputModule as PointerInputModule;
            if (pointerInputModule == null)
			{
				Debug.LogError("GuiInitializer: The current InputModule is not a PointerInputModule, so the " +
					"pixel drag threshold cannot be fixed", this);
				return;
			}

			float screenDpi = UnityEngine.Device.Screen.dpi;
			// Some devices report zero dpi; the threshold then keeps its current value instead of
			// dropping to zero.
			if (screenDpi <= 0f)
				return;

            // Scales with dpi, truncated: threshold 10 at 160 dpi on a 320 dpi screen
            // gives 20.
            EventSystem.current.pixelDragThreshold = (int)(defaultPixelDragThreshold * (screenDpi / defaultPixelDragDPI));
        }
	}
}
