using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppLorsalio;
using Debug = UnityEngine.Debug;
using Exception = System.Exception;
#pragma warning disable 618
#pragma warning disable 649

namespace Lorsalio
{
	/// <summary>
	/// An In-game log console with an UI skin similar to Xcode
	/// </summary>
	public class HLLogConsole : MonoBehaviour
	{
		#region Custom class definition
		/// <summary>
		/// This class is to hold differently timestamped log messages that's otherwise identical in contents. 
		/// </summary>
		public class ConsoleLogMessage : System.Object
		{
			static long s_lastIdStamp;
			public HLLogMessage m_logMessage;
			public long m_idStamp;
			public int m_numberOfTimesLogged;
			public HLLogMessage LogMessage => m_logMessage; // getter
			public long IdStamp => m_idStamp; // getter
			public int NumberOfTimesLogged // setter / getter
			{
				get =>  m_numberOfTimesLogged;
				set => m_numberOfTimesLogged = value;
			}

			public ConsoleLogMessage( HLLogMessage message )
			{
				
				m_logMessage = message;
				// Ids come from one static counter shared by every console, starting at 0 for each
				// process. The filtered SortedList is keyed by this value.
				m_idStamp = s_lastIdStamp;
				s_lastIdStamp += 1;
			}
		}
		#endregion

		#region Private static variables

		/// <summary>
		/// Text displayed on log console button
		/// </summary>
		public static string WindowTitle = "Lorsalio Log Console";

		/// <summary>
		/// Text displayed on button that will close console window
		/// </summary>
		public static string HideButtonText = "Hide";

		/// <summary>
		/// Text displayed on button that will clear log window either for all log or show only for specific log
		/// </summary>
		public static string ClearButtonText = "Clear";

		/// <summary>
		/// Text displayed on export log records
		/// </summary>
		public static string ExportButtonText = " Export";

		/// <summary>
		/// Text displayed on button that copy log messages
		/// </summary>
		public static string CopyButtonText = " Copy";

		/// <summary>
		/// Text displayed on detailed log info window and will lead back to the log messages window
		/// </summary>
		public static string BackButtonText = "Back";

		/// <summary>
		/// Text displayed on button that will close the app
		/// </summary>
		public static string ExitButtonText = "Exit";

		/// <summary>
		/// Text displayed on pagination button to get the next page contents
		/// </summary>
		public static string NextButtonText = "Next";

		/// <summary>
		/// Content shown while user haven't open console window yet.
		/// </summary>
		public static string OpenConsoleButtonText = "Console";

		/// <summary>
		/// Content shown in setting button window.
		/// </summary>
		public static string SettingButtonText = " Settings";

		/// <summary>
		/// Label font size text for User when they changed console font size.
		/// </summary>
		public static string SettingFontSizeLabel = "Font Size";

		/// <summary>
		/// Label shown for General Setting options
		/// </summary>
		public static string SettingGeneralLabel = "General";

		/// <summary>
		/// Label shown for setting button window for enabling User to mute certain logType.
		/// </summary>
		public static string SettingLogFilterButtonText = "Mute Certain Records";

		/// <summary>
		/// Label shown for SettingApplyFilterButtonText.
		/// </summary>
		public static string SettingApplyFilterButtonText = "Apply";

		/// <summary>
		/// Tooltip shown in SettingApplyFilterButtonText.
		/// </summary>
		public static string SettingApplyFilterButtonTooltip = "Only messages that does not contain any of the selected types will be listed.";

		/// <summary>
		/// Label shown for Log Panel Option Groupings
		/// </summary>
		public static string SettingLogPanelLabel = "Log Panel";

		/// <summary>
		/// Label shown for Preview Area
		/// </summary>
		public static string SettingLogPanelPreviewLabel = "Preview";

		/// <summary>
		/// Slider Label for Message per page
		/// </summary>
		public static string SettingLogPanelMessagePerPageLabel = "Messages Per Page";

		/// <summary>
		/// Slider Label for the Prefer Wordwrap options
		/// </summary>
		public static string SettingLogPanelWordwrappingLabel = "Prefer Wordwrapping";

		/// <summary>
		/// Label for the sample text
		/// </summary>
		public static string SettingLogPanelPreviewSampleText = "This console is created for debugging purpose\nDistributed under MIT Policy";

		/// <summary>
		/// GUIStyle Reference for View Header in XCode Style
		/// </summary>
		public static string HeaderLabelStyle;

		/// <summary>
		/// GUIStyle Reference for Message in XCode Style
		/// </summary>
		public static string LogMessageLabelStyle;

		/// <summary>
		/// GUIStyle Reference for Message in XCode Style for item with darker background
		/// </summary>
		public static string LogMessageDarkerLabelStyle;

		/// <summary>
		/// GUIStyle Reference for Message in XCode Style for the very last Message entry
		/// </summary>
		public static string LastLogMessageSelectedLabelStyle;

		/// <summary>
		/// GUIStyle Reference for CLEAR
		/// </summary>
		public static string LeftButtonStyle;

		/// <summary>
		/// GUIStyle Reference for HIDE
		/// </summary>
		public static string RightButtonStyle;

		/// <summary>
		/// GUIStyle Reference for DETAILED LOG
		/// </summary>
		public static string StackTraceTextAreaStyle;

		/// <summary>
		/// GUIStyle Reference for Alert Window UI
		/// </summary>
		public static string ImportantMessageWindowStyle = "OL Box";

		/// <summary>
		/// GUIStyle Reference for Slider value
		/// </summary>
		public static string SliderLabelStyle = "OL Title Mini";

		/// <summary>
		/// GUIStyle Reference for muted message header
		/// </summary>
		public static string ExcludedLogLabelStyle = "OL ToggleWhite";

		/// <summary>
		/// I didn't use GUIStyle.margin because it doesn't refreshed to display the correct rect.
		/// </summary>
		public static int WindowMargin = 20;

		/// <summary>
		/// Console accepted font size to set to
		/// </summary>
		public static int LogFontSize = 20;

		/// <summary>
		/// Max character length of each <see cref="ConsoleLogMessage"/> that's allowed to be displayed on console's scroll view. To give optimal performance.
		/// </summary>
		public static int MaxLabelTextLength = 200;
		#endregion

		#region Private static functions
		/// <summary>
		/// Cached array of all SupportedLogTypes flags
		/// </summary>
		public static int s_logTypeCount => Enum.GetValues( typeof(SupportedLogTypes) ).Length;
		#endregion

		#region Public static variables
		public static readonly SupportedLogTypes AllLogTypes = SupportedLogTypes.Log | SupportedLogTypes.Warning | SupportedLogTypes.Assert | SupportedLogTypes.Exception | SupportedLogTypes.Error;
		#endregion

		#region Public events
		/// <summary>
		/// Event when user opens the Log Console window
		/// </summary>
		public event Action OnConsoleOpen;

		/// <summary>
		/// Event when user closes the Log Console window
		/// </summary>
		public event Action OnConsoleClose;	
		#endregion

		#region Public variables
		/// <summary>
		/// Is console window open or not
		/// </summary>
		public bool IsConsoleVisible => m_isConsoleVisible;
		#endregion

		#region Private Serialized Variables
		/// <summary>
		/// Window's Title bar where window can be dragged voluntarily
		/// </summary>
		public Rect m_titleBarRect = new Rect( 0, 0, 10000, 20 );

		/// <summary>
		/// Prerequisite: this has to be attached to a scriptable object holding config values
		/// </summary>
		public HLLogConsoleScriptableObject m_logConsoleAsset; 

		/// <summary>
		/// For listening for logs from existing classes that doesn't implement this package
		/// </summary>
		public HLLogHandler m_logHolderComponent;
		#endregion

		#region Private Non-Serialized Variables

		/// <summary>
		/// Dictionary to keep track of differently timestamped but identical content log messages
		/// </summary>
		public Dictionary< LogType, List< ConsoleLogMessage > > m_logMessagesPerType = new Dictionary< LogType, List< ConsoleLogMessage > >();

		/// <summary>
		/// List containing log messages that's not excluded previously
		/// </summary>
		public SortedList< long, ConsoleLogMessage > m_currentSortedFilteredLogMessageList = new SortedList< long, ConsoleLogMessage >();	

		/// <summary>
		/// queue holding important messages
		/// </summary>
		public Queue< ConsoleLogMessage > m_importantMessageQueue;	

		/// <summary>
		/// List containing excluded log messages that's determined at run-time
		/// </summary>
		public List< ConsoleLogMessage > m_dynamicLogExclusionList = new List< ConsoleLogMessage >();	

		/// <summary>
		/// Dictionary holding custom styles for this console controller 
		/// </summary>
		public Dictionary< string, GUIStyle > m_customStyles = new Dictionary< string, GUIStyle >();	

		/// <summary>
		/// Custom icons for each LogType
		/// </summary>
		public Dictionary< LogType, Texture2D > m_logIconPerType;

		/// <summary>
		/// Detail panel's cached log message to be displayed
		/// </summary>
		public ConsoleLogMessage m_detailPanelCachedMessage;

		/// <summary>
		/// Current detail panel log entry's style
		/// </summary>
		public GUIStyle m_detailPanelCurrentStyle;

		/// <summary>
		/// Console window's top content
		/// </summary>
		public GUIContent m_consoleWindowTitleContent;

		/// <summary>
		/// Export button's coontent
		/// </summary>
		public GUIContent m_exportButtonContent;

		/// <summary>
		/// Hide(close) button's contents
		/// </summary>
		public GUIContent m_hideButtonContent;

		/// <summary>
		/// Cached content holder for when user open the setting panel.
		/// </summary>
		public GUIContent m_settingButtonContent;

		/// <summary>
		/// Cached content holder for when user open the setting panel for apply button
		/// </summary>
		public GUIContent m_settingApplyFilterButtonContent;

		/// <summary>
		/// Cached content holder for setting panel's sample log text
		/// </summary>
		public GUIContent m_settingPreviewContent;

		/// <summary>
		/// Generic content holder for title
		/// </summary>
		public GUIContent m_genericContent;

		/// <summary>
		/// Flag for which log type should be displayed
		/// </summary>
		public SupportedLogTypes m_logTypeToDisplay = AllLogTypes;

		/// <summary>
		/// Flag for which log type should be extracted and set into exclusion list once Apply() method is invoked
		/// </summary>
		public SupportedLogTypes m_logTypeToExtractFromHandler = (SupportedLogTypes)0;

		/// <summary>
		/// Flag for temporarily holder of user chosen log types
		/// </summary>
		public SupportedLogTypes m_temporaryLogTypeToExtractFromHandler = (SupportedLogTypes)0;

		/// <summary>
		/// Scroll position for eaach log entry
		/// </summary>
		public Vector2 m_logScrollPosition;

		/// <summary>
		/// setting panel's scroll position
		/// </summary>
		public Vector2 m_settingScrollPosition;

		/// <summary>
		/// Details panel's scroll position
		/// </summary>
		public Vector2 m_detailPanelScrollPosition;

		/// <summary>
		/// setting panel's preview scroll position
		/// </summary>
		public Vector2 m_settingPreviewScrollPosition;

		/// <summary>
		/// constraints calculated and applied for the console window
		/// </summary>
		public Rect m_consoleWindowRect;

		/// <summary>
		/// console window's after calculated width
		/// </summary>
		public float m_consoleWidth;

		/// <summary>
		/// Console window's after calculated height
		/// </summary>
		public float m_consoleHeight;

		/// <summary>
		/// Position to adjust to make the console window fit the screen
		/// </summary>
		public float m_consolePositionX;

		/// <summary>
		/// Position to adjust to make the console window fit the screen
		/// </summary>
		public float m_consolePositionY;

		/// <summary>
		/// Last selected message index 
		/// </summary>
		public int m_lastSelectedMessageIndex = 0;

		/// <summary>
		/// Limit of total elements each page can display at any time
		/// </summary>
		public int m_logPageElementCountLimit = 30;

		/// <summary>
		/// Total swaps that had occurred so far in pagination UI 
		/// </summary>
		public int m_currentPaginationIndex = 0;

		/// <summary>
		/// The index of current log message list page
		/// </summary>
		public int m_currentLogPageIndex;

		/// <summary>
		/// console header labels' definition of font size difference. It's being set at most one at "Awake()" method
		/// </summary>
		public int m_headerLabelFontSizeDifference = 6;

		/// <summary>
		/// Flag to determine if console window should be open or not
		/// </summary>
		public bool m_isConsoleVisible;

		/// <summary>
		/// Flag to determine if setting panel is open or not
		/// </summary>
		public bool m_isSettingPanelOpen;

		/// <summary>
		/// Flag to determine if last sorted filtered log message is an important message or not.
		/// </summary>
		public bool m_isLastMessageIsImportant;

		/// <summary>
		/// Flag to determine if important log message had encountered before or not.
		/// </summary>
		public bool m_hasReceivedImportantMessage;

		/// <summary>
		/// Flag to determine if detail panel is open or not
		/// </summary>
		public bool m_isDetailsPanelOpen;

		/// <summary>
		/// Flag to determine if log console's "Awake()" method has be called or not
		/// </summary>
		public bool m_initialized;
		#endregion

		public HLLogConsole() { }

		/// <summary>
		/// Over an existing native console object, for the game's own console component that derives from this one.
		/// </summary>
		public HLLogConsole( IntPtr pointer ) : base( pointer ) { }

		#region Private functions
		/// <summary>
		/// initial call for setting up console and initializing window constraints for console
		/// </summary>
		void Awake()
		{
			// The result is ignored. Without an assigned asset, the error is logged and the
			// following calls still dereference m_logConsoleAsset.
			ConsoleConfigAndSkinCheck();

			GUIStyleInitialize();

			ConsoleWindowRectCompute();

			m_initialized = true;

			// instantiate a log message list for each log type once this script has been initalized.
			for ( var i = 0; i < s_logTypeCount; ++ i )
			{
				// One list is created per integer LogType up to the number of SupportedLogTypes
				// values. Any type outside that range has no list, and a message of that type
				// would throw when it is looked up.
				m_logMessagesPerType.Add( (LogType)i, new List< ConsoleLogMessage >() );
			}

			// instantiate important message queue. Particularly to alert user when important message occurs.
			m_importantMessageQueue = new Queue< ConsoleLogMessage >();

			// to let game developper flag which log types should show for default console open state
			m_logTypeToDisplay = m_logConsoleAsset.m_logType;
		}

		/// <summary>
		/// Initialization of styles using GUIStyle.
		/// </summary>
		void GUIStyleInitialize()
		{
			m_consoleWindowTitleContent = new GUIContent( WindowTitle );

			// The hotkey is read from the asset here, before the null check below, so a missing
			// asset fails at this line.
			m_consoleWindowTitleContent.tooltip = "Press " + m_logConsoleAsset.DisplayConsoleWindowHotKey  + " to display this console window";
			m_exportButtonContent = new GUIContent( ExportButtonText );

			m_hideButtonContent = new GUIContent( HideButtonText );

			m_settingButtonContent = new GUIContent( SettingButtonText );

			m_settingApplyFilterButtonContent = new GUIContent( SettingApplyFilterButtonText, SettingApplyFilterButtonTooltip );
			m_settingPreviewContent = new GUIContent( SettingLogPanelPreviewSampleText );
			m_genericContent = new GUIContent();

			// Reach out for GUISkin asset attached for this class, and initialize GUIStyles necessary accordingly
			if ( m_logConsoleAsset )
			{
				// An empty or null style name counts as unset, and the built-in skin style name is
				// used instead.
				bool validLogEntryPanelAmountText = !string.IsNullOrEmpty( m_logConsoleAsset.LogEntryPanelAmountText ) ? true : false;
				bool validDarkerLogEntryPanelAmountText = !string.IsNullOrEmpty( m_logConsoleAsset.DarkerLogEntryPanelAmountText ) ? true : false;

				// 1-1. Log Entry Panel Non-Solid Color Text
				if ( !m_logConsoleAsset.UsesSolidColorInLogEntryPanel )
				{
					// if Custom GUIStyle asset with special styles have been attached
					if ( validLogEntryPanelAmountText )
					{
						LogMessageLabelStyle = m_logConsoleAsset.LogEntryPanelAmountText;
					}
					else // fallback to default styles
					{
						LogMessageLabelStyle = "CN Message";
					}
				}

				if ( !m_logConsoleAsset.UsesSolidColorIndarkerLogEntryPanel )
				{
					// if Custom GUIStyle asset with special styles have been attached
					if ( validDarkerLogEntryPanelAmountText )
					{
						LogMessageDarkerLabelStyle = m_logConsoleAsset.DarkerLogEntryPanelAmountText;
					}
					else // fallback to default styles
					{
						LogMessageDarkerLabelStyle = "OL Box NoBorder";
					}
				}	

				// 1-2.Log Entry Panel Solid Color Text
				if ( m_logConsoleAsset.UsesSolidColorInLogEntryPanel )
				{
					// Add throws on a duplicate key, so this method must run only once per
					// instance.
					m_customStyles.Add( "NormalLog", new GUIStyle()
					{
						normal =
						{
							textColor = m_logConsoleAsset.LogEntrySolidColorText
						},
						font = GUI.skin.font,
						fontSize = LogFontSize,
						alignment = TextAnchor.MiddleLeft
					} );
					
					LogMessageLabelStyle = "NormalLog";
				}
					
				if ( m_logConsoleAsset.UsesSolidColorIndarkerLogEntryPanel )
				{
					m_customStyles.Add( "NormalLogDarker", new GUIStyle()
					{
						normal =
						{
							textColor = m_logConsoleAsset.DarkerLogEntrySolidColorText
						},
						font = GUI.skin.font,
						fontSize = LogFontSize,
						alignment = TextAnchor.MiddleLeft
					} );
					LogMessageDarkerLabelStyle = "NormalLogDarker";		
				}

				if ( !String.IsNullOrEmpty( m_logConsoleAsset.LastLogEntryPanelText ) )
				{
					LastLogMessageSelectedLabelStyle = m_logConsoleAsset.LastLogEntryPanelText;	
				}				
				else
				{
					LastLogMessageSelectedLabelStyle = "CnSelectedEntry3";
				
				}	

				if ( !String.IsNullOrEmpty( m_logConsoleAsset.GetLeftButtonText  ) )
				{
					LeftButtonStyle = m_logConsoleAsset.GetLeftButtonText ;	
				}				
				else
				{
					LeftButtonStyle = "Wizard Prev";
				}	

				if ( !String.IsNullOrEmpty( m_logConsoleAsset.GetRightButtonText ) )
				{
					RightButtonStyle = m_logConsoleAsset.GetRightButtonText ;		
				}				
				else
				{
					RightButtonStyle = "Wizard Next";
				}

				if ( !String.IsNullOrEmpty( m_logConsoleAsset.StackTraceArea ) )
				{
					StackTraceTextAreaStyle = m_logConsoleAsset.StackTraceArea;			
				}				
				else
				{
					StackTraceTextAreaStyle = "ShurikenLabel";
				}	 
			}

		}

		/// <summary>
		/// Initial call to make sure all required assets are there.
		/// </summary>
		private bool ConsoleConfigAndSkinCheck()
		{
			// custom GUI styles asset is fall back unless developper sets it
			if ( !m_logConsoleAsset )
			{
				Debug.LogError("Log Console Manager Requires Asset File To Link! Check Documentation on How To Create Custom GUI Style for log panel!");

				return false;	
			}

			return true;

		}
		#endregion

		#region Called by MonoBehaviour
		/// <summary>
		/// Called when this component becomes enabled
		/// </summary>
		private void OnEnable ()
		{
			// If Log Console Script Has Not Been Awoken, return
			if ( m_initialized == false )
			{
				return;
			}

			Application.logMessageReceived += UnityLogMessageReceived;
		}

		/// <summary>
		/// Called To Display Log Console
		/// </summary>
		private void OnGUI ()
		{
			// Display When Console Visibility Is Turned On
			if ( m_isConsoleVisible == true )
			{
				// Draw the console as a draggable window
				m_consoleWindowRect = GUILayout.Window( GetInstanceID(), m_consoleWindowRect, ConsoleWindowDraw, string.Empty );
			}
		}

		/// <summary>
		/// Method to display window.
		/// </summary>
		/// <param name="windowId"></param>
		private void ConsoleWindowDraw ( int windowId )
		{
			ConsoleHeaderDraw();

			// If the detail panel is not open yet,
			if ( m_isDetailsPanelOpen == false )
			{
				// update the filtered log list
				SortedLogListUpdate();

				// Display log panel
				LogPanelDraw();

				// If Prerequisite conditions are satisfied for displaying Pagination UI
				if ( GetTotalPageCount() > 1 )
				{
					// Display Pagination UI
					LogPanelPaginationDraw();
				}

			}
			else
			{
				// Display Detail Panel
				LogMessageDetailOverlayDraw();
			}

			// This is to make window draggable.
			GUI.DragWindow( new Rect( 0, 0, 10000, 20 ) );
		}

		/// <summary>
		/// Method to draw header for log window.
		/// </summary>
		private void ConsoleHeaderDraw ()
		{
			GUILayout.BeginHorizontal();

			GUILayout.Label( m_consoleWindowTitleContent, HeaderLabelStyle, GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) );

			if ( m_isConsoleVisible == false )
			{
				GUILayout.EndHorizontal();

				return;
			}

			// Log Type Filter and Clear Button Display when Detail Panel Is Not Displayed
			if ( m_isDetailsPanelOpen == false )
			{
				// log filter small window for changing display filters
				if ( GUILayout.Button( m_settingButtonContent, LeftButtonStyle, GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) ) )
				{
					m_isSettingPanelOpen = !m_isSettingPanelOpen;
				}

				// Here, individual buttons created for filtering log messages by their LogType
				// This buttons will toggle true or false whenever the user clicks it
				if ( m_logConsoleAsset.UsesIndividualButtons )
				{
					GUILayout.Space( 30 );
					
				}

				GUILayout.FlexibleSpace();

				if ( m_logConsoleAsset.UsesIndividualButtons )
				{
					// In here, Clear Button Is Added And Is Configured 
					// To Clear Which LogMessage Type That User Has Selected

					if ( GUILayout.Button( ClearButtonText, RightButtonStyle, GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) ) )
					{
						ClearLogTypes( m_logTypeToDisplay );

					}
				}
				

				// This will show last message on window header
				if ( m_logConsoleAsset.UsesLastLogMessageInHeader   )
				{
					if ( m_currentSortedFilteredLogMessageList.Count > 0 )
					{
						GUILayout.Label( LabelTextTruncate( m_currentSortedFilteredLogMessageList[ m_currentSortedFilteredLogMessageList.Keys[ m_currentSortedFilteredLogMessageList.Count - 1 ] ].m_logMessage.Message ), LeftButtonStyle, GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) );
					}
					else if ( m_currentSortedFilteredLogMessageList.Count == 0 )
					{
						GUILayout.Label( "No Logs", LeftButtonStyle, GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) );
					}
				}

				// Clear All Button is default and always displayed
				if ( GUILayout.Button( "Clear all", RightButtonStyle, GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) ) )
				{
					// Clear All Log Types
					ClearAllLogTypes();
				}

				// Displays a Hide button on the right end of the label
				if ( GUILayout.Button( m_hideButtonContent , RightButtonStyle, GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) ) )
				{
					ConsoleHide();
				}
				

			}
			else
			{
				// When user selects to display Detail Panel,
				// Display "Back" and "Exit" only

				if ( GUILayout.Button( BackButtonText, LeftButtonStyle, GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) ) )
				{
					HideDetailsPanel();
				}

				GUILayout.FlexibleSpace();
				
				// Displaying the hide last message in the header
				if ( m_logConsoleAsset.UsesLastLogMessageInHeader   )
				{
					if ( m_currentSortedFilteredLogMessageList.Count > 0 )
					{
						GUILayout.Label( LabelTextTruncate( m_currentSortedFilteredLogMessageList[ m_currentSortedFilteredLogMessageList.Keys[ m_currentSortedFilteredLogMessageList.Count - 1 ] ].m_logMessage.Message ), LeftButtonStyle, GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) );
					}
					else if( m_currentSortedFilteredLogMessageList.Count == 0 )
					{
						GUILayout.Label( "No Logs", LeftButtonStyle, GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) );
					}

				}

				// Displays a Hide button on the right end of the label
				if ( GUILayout.Button( m_hideButtonContent , RightButtonStyle, GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) ) )
				{
					ConsoleHide();
				}

				
			}

			GUILayout.EndHorizontal();
		}

		/// <summary>
		/// Method to display message detail overlay
		/// </summary>
		private void LogMessageDetailOverlayDraw ()
		{
			// Apply custom styles for log message preview when it is different from default in this area
			GUIStyle style = null;

			// When nothing is cached, the panel is only resized here, and the cached message is
			// still dereferenced below. Callers are expected to set it before opening the panel.
			if ( m_detailPanelCachedMessage == null )
			{
				ShowDetailsPanel();
			}

			GUILayout.BeginHorizontal();
			// for assigning to custom styles that holds the GUIStyles used in the console, not default ones
			// from the Unity Engine.
			m_customStyles.TryGetValue( m_detailPanelCachedMessage.m_logMessage.Type.ToString(), out style );

			// Display the detailed log message 
			GUILayout.TextArea( m_detailPanelCachedMessage.m_logMessage.Message, style ?? GUI.skin.textArea, GUILayout.ExpandWidth( true ) );

			// Custom Icon per type if it's specified, or not
			if ( ( m_logIconPerType != null ) && ( m_logIconPerType.TryGetValue( m_detailPanelCachedMessage.m_logMessage.Type, out Texture2D icon ) ) )
			{
				GUILayout.Box( icon, GUILayout.Width( LogFontSize ), GUILayout.Height( LogFontSize ) );
			}

			GUILayout.EndHorizontal();

			GUILayout.Space( 30 );

			// Display the detailed log message's stack trace if it's available
			LogMessageDetailWindowDraw( false );

			GUILayout.FlexibleSpace();

			GUILayout.BeginHorizontal();
			if ( !m_logConsoleAsset.AlwaysProvideEveryCopyButtonsInEntryPanel )
			{
				// Button to copy the log message text along with its stack trace
				if ( GUILayout.Button( DetailModeActionButtonGetText( false ) + " + " + DetailModeActionButtonGetText( true ), GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) ) )
				{
					// The copied text joins the label, message, label and stack trace with no
					// separators between them.
					GUIUtility.systemCopyBuffer = DetailModeActionButtonGetText( false ) + m_detailPanelCachedMessage.m_logMessage.Message + DetailModeActionButtonGetText( true ) + m_detailPanelCachedMessage.m_logMessage.StackTrace;
				}
			}
			else
			{
				{
					if ( GUILayout.Button( DetailModeActionButtonGetText( false ), GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) ) )
					{
						GUIUtility.systemCopyBuffer = DetailModeActionButtonGetText( false ) + m_detailPanelCachedMessage.m_logMessage.Message;
					}

					// The separate stack-trace copy button appears only when a trace exists.
					if ( !string.IsNullOrEmpty( m_detailPanelCachedMessage.m_logMessage.StackTrace ) )
					{
						if ( GUILayout.Button( DetailModeActionButtonGetText( true ), GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) ) )
						{
							GUIUtility.systemCopyBuffer = DetailModeActionButtonGetText( true ) + m_detailPanelCachedMessage.m_logMessage.StackTrace;
						}
					}

				}
			}

			GUILayout.EndHorizontal();
		}

		/// <summary>
		/// Individual method to draw message or stack trace in its own separate window
		/// </summary>
		/// <param name="shouldDisplayMessageBody"></param>
		private void LogMessageDetailWindowDraw( bool shouldDisplayMessageBody )
		{
			// note : 30 is subtracted to prevent the log entry area from expanding beyond the actual console window size.
			GUIStyle style = m_detailPanelCurrentStyle ?? GUI.skin.label;

			GUILayout.Label( DetailModeActionButtonGetText( shouldDisplayMessageBody ), style );

			m_detailPanelScrollPosition = GUILayout.BeginScrollView( m_detailPanelScrollPosition, GUILayout.Width( m_consoleWidth - 30 ), GUILayout.Height( m_consoleHeight - 30 ) );

			// In the message-body mode, Error and Exception entries show the stack trace instead
			// of the message text.
			GUILayout.TextArea( ( shouldDisplayMessageBody ) ? ( ( m_detailPanelCachedMessage.m_logMessage.Type == LogType.Error || m_detailPanelCachedMessage.m_logMessage.Type == LogType.Exception ) ? m_detailPanelCachedMessage.m_logMessage.StackTrace : m_detailPanelCachedMessage.m_logMessage.Message ) : m_detailPanelCachedMessage.m_logMessage.StackTrace, m_detailPanelCurrentStyle ?? GUI.skin.textArea, GUILayout.ExpandWidth( true ) );

			GUILayout.Space( 1.5f * LogFontSize );

			GUILayout.EndScrollView();
		}

		/// <summary>
		/// Method to get display redirection text for detailed log message window
		/// </summary>
		/// <param name="shouldDisplayMessageBody"></param>
		/// <returns></returns>
		private string DetailModeActionButtonGetText( bool shouldDisplayMessageBody )
		{
			// if this function had been specified not to show detailed log message's message entry
			if ( !m_logConsoleAsset.DoesDetailLogWindowProvideExclusiveMessageContentExperience )
			{
				// Unless the exclusive-content setting is on, both action labels read
				// "Stacktrace".
				return "Stacktrace";
			}

			return ( shouldDisplayMessageBody ) ? "Stacktrace" : "Message";

		}

		/// <summary>
		/// Method to display log panel
		/// </summary>
		private void LogPanelDraw ()
		{
			// If setting button is open
			if ( m_isSettingPanelOpen == true )
			{
				// Display setting panel
				SettingPanelDraw();
			}
			else
			{
				// Display Panel like an ordinary one, including Clear Buttons, etc.
				GUILayout.BeginVertical();

				// "Show" label
				LogTypeFiltersAndClearDraw();

				// The panel leaves room for the header row, LogFontSize * m_headerLabelFontSizeDifference
				// high. With a font size of 20 and a difference of 6, it is 30 + 120 pixels shorter
				// than the console height.
				GUILayout.BeginVertical( GUILayout.Width( m_consoleWidth - 30 ), GUILayout.Height( m_consoleHeight - 30 - 2 * LogFontSize * m_headerLabelFontSizeDifference / 2f ) );

				// Scroll View Method By Default
				// Draw Log Messages
				m_logScrollPosition = GUILayout.BeginScrollView( m_logScrollPosition, GUILayout.ExpandHeight( true ) );

				// Calculates total amount of pages it needs to make for a current log message list
				var totalPageCount = GetTotalPageCount();

				// If only one page is needed to show all elements,
				if ( totalPageCount == 1 )
				{
					// Just draw them
					LogPanelPageDraw( m_currentSortedFilteredLogMessageList.Values );
				}
				else // if needed to make total page count is greater than one
				{
					// Range of elements that belongs to the current page
					var firstPageRangeBoundary = m_currentPaginationIndex * m_logPageElementCountLimit;
					// The upper bound is clamped to the list count, so the last page draws only
					// the messages that remain and never indexes past the end of Values.
					var upperPageRangeBoundary = Mathf.Min( firstPageRangeBoundary + m_logPageElementCountLimit, m_currentSortedFilteredLogMessageList.Count );
					// This is the number of pages after the current one. With 4 pages at index 1
					// it is 4 - 1 - 1 = 2.
					var remainingPageSwapCount = totalPageCount - 1 - m_currentPaginationIndex;

					// Because they immediate navigate through differently timestamped but identical contents, we have to horizontal stack them.
					if ( m_logConsoleAsset.UsesTwoOrMorePaginationAppearance )
					{
						// Pagination UI's purpose it to swap left/right group of elements per press on the page navigation button

						GUILayout.BeginHorizontal();

						// Initialize the group of element container List UI element for the first run 
						var elementRangeListPerPage = new List< ConsoleLogMessage >( m_logPageElementCountLimit );

						// Starting from the index that it's meant to be a starting one from current pagination,
						for ( var i = firstPageRangeBoundary; i < upperPageRangeBoundary; ++ i )
						{
							// insert a range of elements to the container list
							elementRangeListPerPage.Add( m_currentSortedFilteredLogMessageList.Values[ i ] );
						}

						LogPanelPageDraw( elementRangeListPerPage );

						// A second page group is drawn beside the first only while at least two
						// pages lie beyond the current index. With 4 pages, indices 0 and 1 show
						// two groups and indices 2 and 3 show one.
						int totalPageCountMinusTwo = totalPageCount - 2;

						// One region
						if ( m_currentPaginationIndex < totalPageCountMinusTwo )
						{
							// Eventually loop in as many times and draw as many elements as in upper area of region currently defined
							elementRangeListPerPage.Clear();

							// With more than one page remaining, the second group is capped at one
							// page of messages. Otherwise it takes every message that is left.
							if ( remainingPageSwapCount > 1 )
							{
								// Collect the elements of the following page
								for ( var i = upperPageRangeBoundary; i < upperPageRangeBoundary + m_logPageElementCountLimit && i < m_currentSortedFilteredLogMessageList.Count; ++ i )
								{
									elementRangeListPerPage.Add( m_currentSortedFilteredLogMessageList.Values[ i ] );
								}
							}
							else
							{
								// Collect all remaining elements
								for ( var i = upperPageRangeBoundary; i < m_currentSortedFilteredLogMessageList.Count; ++ i )
								{
									elementRangeListPerPage.Add( m_currentSortedFilteredLogMessageList.Values[ i ] );
								}
							}

							LogPanelPageDraw( elementRangeListPerPage );
						}

						GUILayout.EndHorizontal();
					}
					else
					{
						GUILayout.BeginHorizontal();

						var elementRangeListPerPage = new List< ConsoleLogMessage >( m_logPageElementCountLimit );
						for ( var i = firstPageRangeBoundary; i < upperPageRangeBoundary; ++ i )
						{
							elementRangeListPerPage.Add( m_currentSortedFilteredLogMessageList.Values[ i ] );
						}

						LogPanelPageDraw( elementRangeListPerPage );

						GUILayout.EndHorizontal();
					}
				}

				GUILayout.EndScrollView();

				GUILayout.EndVertical();

				GUILayout.EndVertical();
			}
		}

		/// <summary>
		/// Method to get filters to manipulate by which log messages will display on the log console
		/// </summary>
		private void LogTypeFiltersAndClearDraw ()
		{
			// just to stack them horizonally.
			GUILayout.BeginHorizontal();

			if ( m_logConsoleAsset.UsesIndividualButtons )
			{
				GUILayout.Space( 30 );


				// For Some Reason Using A Specific LogType Enum Value For Both SupportedLogTypes And LogType Will Unintentionally Filter Out Message Display Whose LogMessageType Lies Between Assert(Included), Exclusive

				// Checkboxes Or Toggles
				// If LogType Filter Flag Is Included In What User Wants To Display, Returns True.
				_ = LogTypeFilterElementDraw( SupportedLogTypes.Error, m_logConsoleAsset.Error_Icon );
				LogTypeFilterElementDraw( SupportedLogTypes.Exception, m_logConsoleAsset.Exception_Icon );
				LogTypeFilterElementDraw( SupportedLogTypes.Log, m_logConsoleAsset.Log_Icon );
				LogTypeFilterElementDraw( SupportedLogTypes.Warning, m_logConsoleAsset.Warning_Icon );

		#pragma warning disable 162
				LogTypeFilterElementDraw( SupportedLogTypes.Assert, m_logConsoleAsset.Verbose_Icon );
		#pragma warning restore 162
			}

			GUILayout.FlexibleSpace();

			if ( m_logConsoleAsset.UsesIndividualButtons )
			{
				// In here, Clear Button Is Added And Is Configured 
				// To Clear Which LogMessage Type That User Has Selected
				if ( GUILayout.Button( ClearButtonText, RightButtonStyle ) )
				{
					ClearLogTypes( m_logTypeToDisplay );
				}

			}



			// This will show last message on window header
			if ( m_logConsoleAsset.UsesLastLogMessageInHeader )
			{
				if ( m_currentSortedFilteredLogMessageList.Count > 0 )
				{
					GUILayout.Label( LabelTextTruncate( m_currentSortedFilteredLogMessageList[ m_currentSortedFilteredLogMessageList.Keys[ m_currentSortedFilteredLogMessageList.Count - 1 ] ].m_logMessage.Message ), LeftButtonStyle );
				}
				else if ( m_currentSortedFilteredLogMessageList.Count == 0 )
				{
					GUILayout.Label( "No Logs", LeftButtonStyle   );
				}
				
			}

			// Clear All Button is Default and  always displayed
			if ( GUILayout.Button( "Clear all", RightButtonStyle ) )
			{
				// Clear All Log Types
				ClearAllLogTypes();
			}

			// Displays a Hide button on the right end of the label
			if ( GUILayout.Button( m_hideButtonContent , RightButtonStyle ) )
			{
				ConsoleHide();
			}
			

			GUILayout.EndHorizontal();
		}

		/// <summary>
		/// Method to get individual toggle button title.
		/// </summary>
		/// <param name="logType"></param>
		/// <param name="toggleIcon"></param>
		/// <returns></returns>
		bool LogTypeFilterElementDraw( SupportedLogTypes logType, Texture2D toggleIcon )
		{
			if ( m_logConsoleAsset.UsesIndividualButtons )
			{
				// UI for toggles; a change of the toggle turns its type's flag in the display flags
				bool isOn = GUILayout.Toggle( HasFlagValue( m_logTypeToDisplay, logType ),
				logType.DisplayName(),
				"Button",
				toggleIcon != null ? GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference ) : GUILayout.Width( 100 ),
				toggleIcon != null ? GUILayout.Width( LogFontSize * m_headerLabelFontSizeDifference ) : GUILayout.Width( 100 ) );
				if ( isOn != HasFlagValue( m_logTypeToDisplay, logType ) )
					m_logTypeToDisplay ^= logType;
				return isOn;
			}

			return false;
		}

		/// <summary>
		/// Method to draw log panel page groupings.
		/// </summary>
		/// <param name="listToDraw"></param>
		void LogPanelPageDraw( IList< ConsoleLogMessage > listToDraw )
		{
			for ( var i = 0; i < listToDraw.Count; ++ i )
			{
				// Zebra Striping Logic For Distinguishing Odd And Even Log Message. 
				LogPanelPageMessageDraw( i, listToDraw[ i ] );
			}
		}

		/// <summary>
		/// Method to draw individual log message row along with appropriate styles applied
		/// </summary>
		/// <param name="elementIndex"></param>
		/// <param name="messageToDraw"></param>
		void LogPanelPageMessageDraw( int elementIndex, ConsoleLogMessage messageToDraw )
		{
			GUILayout.BeginHorizontal();

			// After Deciding Whether To Mark Last Selected Message Or Not, it either displays white Message or LastConsoleLogMessage
			GUIStyle styleToApply = ( elementIndex == m_lastSelectedMessageIndex && m_isLastMessageIsImportant == false ) ? LastLogMessageSelectedLabelStyle : ( ( elementIndex & 1 ) != 0 ) ? LogMessageLabelStyle : LogMessageDarkerLabelStyle;
			
			// If a Custom GUIStyle asset has been attached to this script, use those preferences
			if ( m_customStyles.TryGetValue( ( elementIndex == m_lastSelectedMessageIndex && m_isLastMessageIsImportant == false ) ? "LastLog" : ( ( elementIndex & 1 ) != 0 ) ? "NormalLog" : "NormalLogDarker", out GUIStyle style ) )
			{
				styleToApply = style;
			}

			// Finally, Log Message UI Is Displayed Depending On Which CustomStyle & Log Message Type We're Looking For
			if ( GUILayout.Button( LabelTextTruncate( messageToDraw.m_logMessage.Message ), styleToApply, GUILayout.ExpandWidth( true ) ) )
			{
				// When the user clicks the log message element, it is cached and shown in the detail panel
				m_detailPanelCachedMessage = messageToDraw;
				// Opening a message from the list clears the important flag, so selection
				// highlighting returns.
				m_isLastMessageIsImportant = false;
				ShowDetailsPanel();
			}
			
			// Custom Icons Per LogMessage Type
			if ( ( m_logIconPerType != null ) && ( m_logIconPerType.TryGetValue( messageToDraw.m_logMessage.Type, out Texture2D  icon )  ) )
			{
				GUILayout.Space( LogFontSize );
				GUILayout.Box( icon, GUILayout.Width( LogFontSize + 4 ), GUILayout.Height( LogFontSize + 4 ) );
			}
			GUILayout.EndHorizontal();
		}

		/// <summary>
		/// Method to draw log panel pagination ui. Mostly be displayed at the bottom of log panel region. 
		/// </summary>
		void LogPanelPaginationDraw()
		{
			GUILayout.BeginHorizontal();
			GUILayout.FlexibleSpace();

			var totalPageCount = GetTotalPageCount();
			var remainingPageSwapCount = totalPageCount - 1 - m_currentPaginationIndex;
			var totalPageCountMinusTwo = totalPageCount - 2;

			// Shows Arrows
			// Moves View To Previous List
			if ( m_currentPaginationIndex > 0 )
			{
				// Button sizes are integer arithmetic. With font 20 and header difference 6, the
				// size is 20 * 6 * 5 / 3 = 200.
				if ( GUILayout.Button( "<<", GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference * 5 / 3 ), GUILayout.Width( LogFontSize * m_headerLabelFontSizeDifference * 5 / 3 ) ) )
				{
					m_currentPaginationIndex--;
				}
			}

			GUILayout.Label( ( m_currentPaginationIndex + 1 ).ToString(), "Button", GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference * 5 / 3 ), GUILayout.Width( LogFontSize * m_headerLabelFontSizeDifference * 5 / 3 ) );


			// This is to determine which region does log panel want to be like.
			// Process Is left-to-right dependent. Numerically chronological.
			if ( m_logConsoleAsset.UsesTwoOrMorePaginationAppearance   )
			{
				if ( totalPageCount > 1 )
				{

					// one

					// if current pagination index is lower than total page count minus two,
	#region
					if ( m_currentPaginationIndex < ( totalPageCountMinusTwo ) )
					{
						if ( remainingPageSwapCount > 1 )
						{
							// The button is 2 header units wide while more than one further step
							// is possible, and 3 units wide on the last step.
							if ( GUILayout.Button( NextButtonText, GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference * 5 / 3 ), GUILayout.Width( LogFontSize * m_headerLabelFontSizeDifference * ( ( m_currentPaginationIndex < ( totalPageCountMinusTwo - 1 ) ) ? 2 : 3 ) ) )
							)
							{
								// Swap Index
								m_currentPaginationIndex++;
							}
						}


					}
					else // two
					{
						int pageElementCountLimitMinusOne = m_logPageElementCountLimit - 1;
						// The remaining count is measured against (limit - 1) per page, not limit.
						// With a limit of 30, index 3 and 100 messages gives 100 - 87 = 13, which
						// is at most 29, so the back button steps two pages.
						if ( m_currentSortedFilteredLogMessageList.Count - ( m_currentPaginationIndex * pageElementCountLimitMinusOne ) <= pageElementCountLimitMinusOne )
						{
							// Swap Back To Origianl Index
							if ( GUILayout.Button( "<<", GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference * 5 / 3 ), GUILayout.Width( LogFontSize * m_headerLabelFontSizeDifference * 5 / 3 ) ) )
							{
								// Swap Index
								m_currentPaginationIndex -= 2;
							}
						}

						else // three
						{
							// Swap Back To Origianl Index
							if ( GUILayout.Button( "<<", GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference * 5 / 3 ), GUILayout.Width( LogFontSize * m_headerLabelFontSizeDifference* 5 / 3 ) ) )
							{
								// Swap Index
								--m_currentPaginationIndex;
							}
						}
					}
	#endregion

				}
			}
			else
			{
				// Without the two-page appearance, Next is offered while a page lies beyond the
				// current one, so the final page can be reached by this button.
				if ( totalPageCount > 1 && m_currentPaginationIndex < ( totalPageCount - 1 ) )
				{
					{
						if ( remainingPageSwapCount > 0 )
						{
							if ( GUILayout.Button( NextButtonText, GUILayout.Height( LogFontSize * m_headerLabelFontSizeDifference * 5 / 3 ), GUILayout.Width( LogFontSize * m_headerLabelFontSizeDifference * ( ( m_currentPaginationIndex < ( totalPageCountMinusTwo - 1 ) ) ? 2 : 3 ) ) ) )
							{
								// Swap Index
								m_currentPaginationIndex++;
							}
						}
					}
				}
			}

			GUILayout.FlexibleSpace();
			GUILayout.EndHorizontal();

			// if this has been attached with sea change component settings,
			if ( m_logConsoleAsset.UsesSeaChangeAppearance )
			{
				GUILayout.Space( 10 );

				// In this sea change pattern, the faster the user keeps on swapping, the slimmer it goes.
				float seaChange = Mathf.Lerp( 0.01f, 2, Mathf.PingPong( Time.time * 300, 1.0f ) );

				if ( m_currentPaginationIndex == 0   )
				{
					seaChange = Mathf.Lerp( 0.05f, 2, Mathf.PingPong( Time.time * 500, 1.0f ) );

					// Bars are drawn LogFontSize pixels left of the window origin and at the
					// console width, that is, just outside the content on each side.
					var sclRectUL = new Rect( 0 - LogFontSize, 0, seaChange, 10 );
					// GUI.color is set here and is not restored afterwards, so later GUI drawing
					// in the same pass is tinted with the last colour set.
					GUI.color = Color.cyan;
					GUI.DrawTexture( sclRectUL, Texture2D.whiteTexture );

					var sclRectUR = new Rect( m_consoleWidth, 0, seaChange, 10 );
					GUI.color = Color.yellow;
					GUI.DrawTexture( sclRectUR, Texture2D.whiteTexture );
				}
				else if ( m_currentPaginationIndex >= totalPageCountMinusTwo )
				{
					seaChange = Mathf.Lerp( 0.05f, 2, Mathf.PingPong( Time.time * 300, 1.0f ) );

					var sclRectDL = new Rect( 0 - LogFontSize, m_consoleHeight - 30, seaChange, 10 );
					GUI.color = Color.cyan;
					GUI.DrawTexture( sclRectDL, Texture2D.whiteTexture );

					var sclRectDR = new Rect( m_consoleWidth, m_consoleHeight - 30, seaChange, 10 );
					GUI.color = Color.yellow;
					GUI.DrawTexture( sclRectDR, Texture2D.whiteTexture );
				}
				else
				{
					var sclRectUL = new Rect( 0 - LogFontSize, 0, seaChange, 10 );
					GUI.color = Color.cyan;
					GUI.DrawTexture( sclRectUL, Texture2D.whiteTexture );

					var sclRectUR = new Rect( m_consoleWidth, 0, seaChange, 10 );
					GUI.color = Color.yellow;
					GUI.DrawTexture( sclRectUR, Texture2D.whiteTexture );

					var sclRectDL = new Rect( 0 - LogFontSize, m_consoleHeight - 30, seaChange, 10 );
					GUI.color = Color.cyan;
					GUI.DrawTexture( sclRectDL, Texture2D.whiteTexture );

					var sclRectDR = new Rect( m_consoleWidth, m_consoleHeight - 30, seaChange, 10 );
					GUI.color = Color.yellow;
					GUI.DrawTexture( sclRectDR, Texture2D.whiteTexture );
				}

			}
		}

		/// <summary>
		/// Method to get total page count
		/// </summary>
		/// <returns></returns>
		int GetTotalPageCount()
		{
			// Integer division, then one page is added whenever the count reaches at least one
			// full page. With a limit of 30: 29 messages give 0 pages, 30 give 2, 59 give 2 and 60
			// give 3. An exact multiple therefore counts one page more than it fills, and fewer
			// than one full page counts as 0 pages rather than 1.
			var totalPageCount = m_currentSortedFilteredLogMessageList.Count / m_logPageElementCountLimit;

			// Zero is returned as is, so a list shorter than one page reports 0 pages. The caller
			// then takes the multi-page branch with pagination index 0 and draws indices 0 up to
			// the list count.
			return totalPageCount > 0 ? totalPageCount + 1 : totalPageCount;
		}

		/// <summary>
		/// Method to draw setting panel window
		/// </summary>
		void SettingPanelDraw()
		{
			GUILayout.BeginVertical();

			m_settingScrollPosition = GUILayout.BeginScrollView( m_settingScrollPosition, GUILayout.ExpandHeight( true ) );

			SettingPanelGeneralDraw( GUILayout.Height( m_consoleHeight / 3 ) ); // Draw SettingPanelGeneralDraw in the upper 1/3rd
			SettingPanelLogDraw( GUILayout.Height( ( 2 * m_consoleHeight ) / 3 ) ); // Draw SettingPanelLogDraw in the lower 2/3rd

			GUILayout.EndScrollView();

			GUILayout.EndVertical();
		}

		/// <summary>
		/// Method to provide options for user to configure log entry per page and header size
		/// </summary>
		/// <param name="formatOption"></param>
		void SettingPanelGeneralDraw( GUILayoutOption formatOption )
		{
			GUILayout.BeginVertical();
			GUILayout.Label( SettingGeneralLabel, HeaderLabelStyle );

			GUILayout.FlexibleSpace();

			GUILayout.BeginHorizontal();

			// user specifies how many elements to show in one page
			m_logPageElementCountLimit = SettingCustomSliderDraw( $"{SettingLogPanelMessagePerPageLabel}:", m_logPageElementCountLimit, 10, 100  );

			if ( m_logConsoleAsset.UsesDynamicTextResizing   )
			{
				// The header multiplier is clamped to 3 to 100 and multiplies every header row
				// height.
				m_headerLabelFontSizeDifference = SettingCustomSliderDraw( $"Header:", m_headerLabelFontSizeDifference, 3, 100  );

				GeneralFontSizeUpdate( m_logPageElementCountLimit );
			}

			m_logConsoleAsset.UsesPagination = GUILayout.Toggle( m_logConsoleAsset.UsesPagination, " Pagination?", HeaderLabelStyle );

			GUILayout.FlexibleSpace();

			GUILayout.EndHorizontal();
			GUILayout.Space( 20 );

			GUILayout.EndVertical();
		}

		/// <summary>
		/// Method to provide custom slider UI 
		/// </summary>
		/// <param name="label"></param>
		/// <param name="sliderValue"></param>
		/// <param name="minSliderValue"></param>
		/// <param name="maxSliderValue"></param>
		/// <param name="layoutOption"></param>
		/// <returns></returns>
		public int SettingCustomSliderDraw( string label, int sliderValue, int minSliderValue, int maxSliderValue, params GUILayoutOption[] layoutOption )
		{
			GUILayout.BeginHorizontal();
			GUILayout.Label( $"{label} {(int)sliderValue}", SliderLabelStyle );

			// horizontal min max sized slider UI
			sliderValue = (int) GUILayout.HorizontalSlider( sliderValue, minSliderValue, maxSliderValue, layoutOption ); 
		
			GUILayout.EndHorizontal();
			return sliderValue;
		}

		/// <summary>
		/// Method to figure out how many different font size parameters need to be passed to pre-configured console window elements
		/// </summary>
		/// <param name="pageElementLimit"></param>
		void GeneralFontSizeUpdate( int pageElementLimit )
		{
			if ( m_customStyles.TryGetValue( "NormalLog", out GUIStyle lStyle1   )  )
			{
				lStyle1.fontSize = LogFontSize;
			}
			
			if ( m_customStyles.TryGetValue( "NormalLogDarker", out GUIStyle lStyle2  )  )
			{
				lStyle2.fontSize = LogFontSize;
			} 
			
			if ( m_customStyles.TryGetValue( "LastLog", out GUIStyle lStyle3 )  )
			{
				lStyle3.fontSize = LogFontSize;
			}
 
			if ( m_customStyles.TryGetValue( "StackTrace", out GUIStyle lStyle4 )  )
			{
				lStyle4.fontSize = LogFontSize;
			}

			
			if ( m_logConsoleAsset.UsesPagination  )
			{
				m_logConsoleAsset.UsesSeaChangeAppearance   = GUILayout.Toggle( m_logConsoleAsset.UsesSeaChangeAppearance  , " Sea Change Availability", "Button" );
				m_logConsoleAsset.UsesTwoOrMorePaginationAppearance   = GUILayout.Toggle( m_logConsoleAsset.UsesTwoOrMorePaginationAppearance   , " Swap Two or more Pages", "Button" );
			}
			else
			{
				// When pagination is off, both pagination appearance options are forced off as
				// well.
				m_logConsoleAsset.UsesSeaChangeAppearance   = false;
				m_logConsoleAsset.UsesTwoOrMorePaginationAppearance  = false;
			}
		}

		/// <summary>
		/// Method to execute user's selection of which log type individual display toggle helper buttons should be replaced with in log entry panel
		/// </summary>
		/// <param name="logType"></param>
		/// <param name="toggleIcon"></param>
		/// <returns></returns>
		bool LogTypeElementToExtractDraw( SupportedLogTypes logType, Texture2D toggleIcon )
		{
			// A change of the toggle turns its type's flag in the temporary flags, which Apply
			// copies into the flags that take effect.
			bool isOn = GUILayout.Toggle( HasFlagValue( m_temporaryLogTypeToExtractFromHandler, logType ),
			$" {logType.DisplayName()} ",
			"Button"
			);
			if ( isOn != HasFlagValue( m_temporaryLogTypeToExtractFromHandler, logType ) )
				m_temporaryLogTypeToExtractFromHandler ^= logType;
			return isOn;
		}

		/// <summary>
		/// Method to provide Log Entry area's customization for striping color, font style, and solid color for font's style
		/// </summary>
		/// <param name="formatOption"></param>
		void SettingPanelLogDraw( GUILayoutOption formatOption )
		{
			GUILayout.BeginVertical();
			GUILayout.Label( SettingLogPanelLabel, HeaderLabelStyle );

			GUILayout.FlexibleSpace();

			GUILayout.BeginHorizontal();
			m_logConsoleAsset.UsesZebraStriping   = GUILayout.Toggle( m_logConsoleAsset.UsesZebraStriping  , " Zebra Stripe", "Button" );

			m_logConsoleAsset.UsesIndividualButtons   = GUILayout.Toggle( m_logConsoleAsset.UsesIndividualButtons  , " Display LogType Toggles", "Button" );

			m_logConsoleAsset.UsesLastLogMessageInHeader   = GUILayout.Toggle( m_logConsoleAsset.UsesLastLogMessageInHeader   , " Display Last Message", "Button" );

			if ( !m_logConsoleAsset.AlwaysProvideEveryCopyButtonsInEntryPanel )
			{
				// The Copy Both toggle is replaced by the partial-copy toggle once it is on, so it
				// cannot be switched back off from this panel.
				m_logConsoleAsset.AlwaysProvideEveryCopyButtonsInEntryPanel   = GUILayout.Toggle( m_logConsoleAsset.AlwaysProvideEveryCopyButtonsInEntryPanel   , " Copy Both", "Button" );
			}
			else
			{
				m_logConsoleAsset.DoesDetailLogWindowProvideExclusiveMessageContentExperience   = GUILayout.Toggle( m_logConsoleAsset.DoesDetailLogWindowProvideExclusiveMessageContentExperience   , " Only Partial Copy", "Button" );
			}
			GUILayout.EndHorizontal();

			GUILayout.FlexibleSpace();
			GUILayout.Label( SettingLogFilterButtonText, SliderLabelStyle );

			GUILayout.FlexibleSpace();

			GUILayout.BeginHorizontal();
			GUILayout.BeginVertical();
			LogTypeElementToExtractDraw( SupportedLogTypes.Error, m_logConsoleAsset.Error_Icon  );
			LogTypeElementToExtractDraw( SupportedLogTypes.Log, m_logConsoleAsset.Log_Icon );
			LogTypeElementToExtractDraw( SupportedLogTypes.Exception, m_logConsoleAsset.Exception_Icon );
			GUILayout.EndVertical();

			GUILayout.BeginVertical();

			LogTypeElementToExtractDraw( SupportedLogTypes.Warning, m_logConsoleAsset.Warning_Icon );
			#pragma warning disable 162
			LogTypeElementToExtractDraw( SupportedLogTypes.Assert, m_logConsoleAsset.Verbose_Icon );
			LogTypeElementToExtractDraw( (SupportedLogTypes)0, m_logConsoleAsset.DebugData_Icon );
			#pragma warning restore 162
			GUILayout.EndVertical();


			// To handle User selection separation, TemporaryTypeToExtract was introduced and implemented
			if ( GUILayout.Button( SettingApplyFilterButtonText, LogMessageDarkerLabelStyle   ) )
			{
				// Selections stay in the temporary flags until Apply copies them into the flags
				// that take effect.
				m_logTypeToExtractFromHandler = m_temporaryLogTypeToExtractFromHandler;
			}

			GUILayout.EndHorizontal();

			GUILayout.FlexibleSpace();

			GUILayout.Label( SettingLogPanelPreviewLabel, SliderLabelStyle );

			GUILayout.FlexibleSpace();

			GUILayout.BeginVertical();
			SettingPanelLogPreviewDraw();
			GUILayout.EndVertical();

			GUILayout.EndVertical();
		}

		/// <summary>
		/// Method to provide area to show the preview of sample log message.
		/// </summary>
		void SettingPanelLogPreviewDraw()
		{
			if ( m_customStyles.TryGetValue( "NormalLog", out GUIStyle lStyle1   )  )
			{
				lStyle1.fontSize = LogFontSize;
			}
			
			if ( m_customStyles.TryGetValue( "NormalLogDarker", out GUIStyle lStyle2  )  )
			{
				lStyle2.fontSize = LogFontSize;
			} 
			
			if ( m_customStyles.TryGetValue( "LastLog", out GUIStyle lStyle3 )  )
			{
				lStyle3.fontSize = LogFontSize;
			}
 
			if ( m_customStyles.TryGetValue( "StackTrace", out GUIStyle lStyle4 )  )
			{
				lStyle4.fontSize = LogFontSize;
			}

			m_settingPreviewScrollPosition = GUILayout.BeginScrollView( m_settingPreviewScrollPosition );
			GUILayout.BeginVertical();

			if ( m_logConsoleAsset.UsesZebraStriping )
			{
				GUILayout.Label( SettingLogPanelPreviewSampleText, LogMessageLabelStyle   );
				GUILayout.Label( SettingLogPanelPreviewSampleText, LogMessageDarkerLabelStyle   );
				GUILayout.Label( SettingLogPanelPreviewSampleText, LastLogMessageSelectedLabelStyle );
			}
			else
			{
				GUILayout.Label( SettingLogPanelPreviewSampleText, LogMessageLabelStyle );
				GUILayout.Label( SettingLogPanelPreviewSampleText, LogMessageLabelStyle   );
				GUILayout.Label( SettingLogPanelPreviewSampleText, LastLogMessageSelectedLabelStyle );
			}

			GUILayout.EndVertical();
			GUILayout.EndScrollView();
		}

		/// <summary>
		/// Called when this component becomes disabled
		/// </summary>
		void OnDisable()
		{
			// If Log Console Script Has Not Been Awoken, return
			if ( m_initialized == false )
			{
				return;
			}

			Application.logMessageReceived -= UnityLogMessageReceived;
		}

		/// <summary>
		/// Called when this component is destroyed
		/// </summary>
		void OnDestroy()
		{
			// Release any event callbacks
			OnConsoleOpen = null;
			OnConsoleClose = null;
		}

		/// <summary>
		/// Receives the engine's log messages (Debug.Log and the like) while the console is enabled.
		/// </summary>
		void UnityLogMessageReceived( string condition, string stackTrace, LogType type )
		{
			LogMessageReceived( new HLLogMessage { Message = condition, StackTrace = stackTrace, Type = type } );
		}

		/// <summary>
		/// Adds log messages to console from any mono behaviour scripts.
		/// </summary>
		/// <param name="logMessage"></param>
		void LogMessageReceived( HLLogMessage logMessage )
		{
			// If this message is in the exclusion list, don't bother logging it
			if ( IsExcludedLogMessage( logMessage ) )
			{
				// Not visualized inside the Console window, but all outputs are a message nonetheless
				return;
			}

			// If there is at most one entry, no comparison with previously logged entries is needed
			if ( m_currentSortedFilteredLogMessageList.Count <= 1 )
			{
				// With at most one entry in the filtered list, the message is added without
				// checking for duplicates. Repeats that arrive while the list is this small each
				// get their own entry.
				CollapseExcludedLogMessages( new ConsoleLogMessage( logMessage ) );
			}
			else // to handle identical, repeatedly logged messages
			{
				// The incoming text is normalised before comparison, but the stored messages are
				// compared as they were stored, raw.
				var messageNormalized = logMessage.Message.Standarlize();
				var messagesOfType = m_logMessagesPerType[ logMessage.Type ];
				var isRepeated = false;

				// Comparison with the log messages of the same type that currently exist
				for ( int i = 0; i < messagesOfType.Count; i++ )
				{
					// If signature match is fouund,
					if ( messagesOfType[ i ].m_logMessage.Message.CompareTo( messageNormalized ) == 0 )
					{
						// Increase the log occurrence count
						messagesOfType[ i ].NumberOfTimesLogged++;
						isRepeated = true;

						ImportantMessageCheck();
					}
				}

				// A message is stored only when nothing matched, so repeated text raises the count
				// on the existing entry instead of adding a row.
				if ( !isRepeated )
				{
					CollapseExcludedLogMessages( new ConsoleLogMessage( logMessage ) );
				}
			}
		}
		#endregion

		#region private function to assist private methods
		/// <summary>
		/// Method to calculate console window's constraints
		/// </summary>
		void ConsoleWindowRectCompute()
		{
			// Setting Console Window Size With Regards To Mobile Notch Size
			m_consolePositionX = 0 +  ExtractType.NotchSize;
			// The notch size is removed from both sides. With a width of 2400 and a notch of 80,
			// the window is 2240 wide and starts at x = 80.
			var consoleWidthForMobileNotch = ( float)  Screen.width - ( ExtractType.NotchSize * 2 );
			m_consolePositionY = 10f;

			m_consoleWidth = Screen.width;
			// The height is a third of the screen height, or 1/4.5 when the shorter-side option is
			// set. A 1080-pixel-tall screen gives 360 or 240.
			m_consoleHeight = Screen.height / ( m_logConsoleAsset.ConsoleShorterSidePerScreenSize ? 4.5f : 3f );

			// The window is placed and sized with regards to the notch size
			m_consoleWindowRect = new Rect( m_consolePositionX, m_consolePositionY, consoleWidthForMobileNotch, m_consoleHeight );
		}

		/// <summary>
		/// Method to collect the log messages of all log types into one list sorted by id stamp.
		/// </summary>
		void SortedLogListUpdate()
		{
			// The list is rebuilt from scratch on every window draw, so a clear or a new message
			// shows on the next frame.
			m_currentSortedFilteredLogMessageList.Clear();

			var messageTypeCount = m_logMessagesPerType.Count;

			// LogType values are treated as contiguous integers from 0, because Awake created one
			// list for each index 0 .. s_logTypeCount - 1.
			for ( var currentTypeMessageIndex = 0; currentTypeMessageIndex < messageTypeCount; currentTypeMessageIndex++ )
			{
				// number of log messages of the current log type
				var excludedElementCount = m_logMessagesPerType[ (LogType)currentTypeMessageIndex ].Count;

				for ( var j = 0; j < excludedElementCount; j++ )
				{
					// The first null entry stops the scan for that type, and any entries after it
					// are skipped.
					if (  m_logMessagesPerType[ (LogType)currentTypeMessageIndex ][ j ]  is null )
					{
						break;
					}

					// Keys are the id stamps, which are unique per instance, so Add does not meet
					// a duplicate key and the list stays in logging order.
					m_currentSortedFilteredLogMessageList.Add( m_logMessagesPerType[ (LogType)currentTypeMessageIndex ][ j ].m_idStamp, m_logMessagesPerType[ (LogType)currentTypeMessageIndex ][ j ] );
				}
			}
		}

		/// <summary>
		/// Method to add a log message to the list of its log type.
		/// </summary>
		/// <param name="message"></param>
		void CollapseExcludedLogMessages( ConsoleLogMessage message )
		{
			// Insert New LogMessage At Last Known Message Index
			m_logMessagesPerType[ message.LogMessage.Type ].Add( message );
			ImportantMessageCheck();
		}

		/// <summary>
		/// Method to get index of a log message folded in certain config set : exclusion list
		/// </summary>
		/// <param name="message"></param>
		/// <returns></returns>
		public bool IsExcludedLogMessage( HLLogMessage message )
		{
			// If message is found, it is a message type included in the handler exclusion warning
			return m_dynamicLogExclusionList.FirstOrDefault( x => x.m_logMessage.Message.Equals( message.Message ) ) != null ? true : false;
		}

		/// <summary>
		/// Method to get <see cref="ConsoleLogMessage"/> that comes next in terms of precedence in queue, when the log console has received a important message.
		/// </summary>
		/// <returns></returns>
		ConsoleLogMessage GetNextImportantLogMessage()
		{
			if ( m_importantMessageQueue.Count > 0 )
			{
				// Don't treat important message as "received and novelty display" any longer once it's been accessed
				return m_importantMessageQueue.Dequeue();
			}

			return null;
		}

		/// <summary>
		/// Method to free memory from overflowing log message List per each log type. 
		/// </summary>
		void LogMessagePerTypeTrim()
		{
			// Only the oldest entry of each non-empty type is removed per call. The capacity is
			// then shrunk to release memory.
			int logTypeLength = m_logMessagesPerType.Count;
			List<ConsoleLogMessage> consoleLogMessages;

			for ( int i = 0; i < logTypeLength; i++ )
			{
				// iterate through all ConsoleLogMessages within each LogType
				if ( m_logMessagesPerType.TryGetValue( (LogType)i, out consoleLogMessages ) && consoleLogMessages.Count > 0 )
				{
					consoleLogMessages.Remove( consoleLogMessages.First() );
					consoleLogMessages.TrimExcess();
				}
			}
		}

		/// <summary>
		/// Method to clear the log message captured by the console given that user wants clear all at once
		/// </summary>
		public void ClearAllLogTypes()
		{
			int logTypeLength = m_logMessagesPerType.Count;
			List<ConsoleLogMessage> consoleLogMessages;

			for ( int i = 0; i < logTypeLength; i++ )
			{
				// iterate through all ConsoleLogMessages within each LogType
				if ( m_logMessagesPerType.TryGetValue( (LogType)i, out consoleLogMessages ) )
				{
					consoleLogMessages.Clear();
				}
			}
		}

		/// <summary>
		/// Method to clear the log message captured by the console given that user wants clear only for particular log type
		/// </summary>
		/// <param name="logTypeCombination"></param>
		public void ClearLogTypes( SupportedLogTypes logTypeCombination )
		{
			int logTypeLength = m_logMessagesPerType.Count;
			List<ConsoleLogMessage> consoleLogMessages;

			for ( int i = 0; i < logTypeLength; i++ )
			{
				LogType logType = (LogType)i;
				// A type is cleared only when its whole flag value is contained in the
				// combination.
				if ( HasFlagValue( logTypeCombination, logType.ToFlagValue() ) )
				{

					// iterate through all ConsoleLogMessages within each LogType
					if ( m_logMessagesPerType.TryGetValue( logType, out consoleLogMessages ) )
					{
						consoleLogMessages.Clear();
					}

				}
			}
		}

		/// <summary>
		/// Method to flag errors and exceptions as important messages and queue them for the user
		/// </summary>
		void ImportantMessageCheck()
		{
			// when it comes to Errors and Exception,
			if ( m_logConsoleAsset.UsesImportantAlert )
			{
				// The state is recomputed from whether any Error or Exception entry exists, not
				// from the message that was just added. Clearing those lists resets the alert on
				// the next check.
				if ( m_logMessagesPerType[ LogType.Error ].Count > 0 || m_logMessagesPerType[ LogType.Exception ].Count > 0 )
				{
					m_isLastMessageIsImportant = true;

					// To not keep jamming the important message queue whenever it receives the same message repeatedly. must add to queue only when it actually had no important message before
					if ( m_hasReceivedImportantMessage == false )
					{
						// The latest Error is queued in preference to Exceptions. If both lists
						// are empty, LastOrDefault would give null, but the guard above prevents
						// that case.
						m_importantMessageQueue.Enqueue( m_logMessagesPerType[ LogType.Error ].Count > 0 ? m_logMessagesPerType[ LogType.Error ].LastOrDefault() : m_logMessagesPerType[ LogType.Exception ].LastOrDefault() );
						m_hasReceivedImportantMessage = true;
					}
				}
				else
				{
					m_isLastMessageIsImportant = false;
					m_hasReceivedImportantMessage = false;
				}
			}
		}

		/// <summary>
		/// Method to truncate overflow texts that exceed the limit, with ellipsis. By default, I used 200.
		/// Load at Runtime deep within GUI .OnGUI, so ToLower() is instead decided not to be used here.
		/// </summary>
		/// <param name="message"></param>
		/// <returns></returns>
		public static string LabelTextTruncate( string message )
		{
			if ( !string.IsNullOrEmpty( message ) )
			{
				// Text is cut to MaxLabelTextLength characters and "..." is appended. A
				// 250-character message shows as 200 characters plus "...".
				return message.Length > MaxLabelTextLength ? $"{message.Remove( MaxLabelTextLength )}..." : message;
			}

			// Null and empty messages both render as an empty label.
			return string.Empty;
		}

		/// <summary>
		/// Method to check if flag in a bigger bit contains the type of LogType filter that's asked by LogConsole which presumably lies in a smaller bits.
		/// </summary>
		/// <param name="bigger"></param>
		/// <param name="flagToCheckAgainst"></param>
		/// <returns></returns>
		static bool HasFlagValue( SupportedLogTypes bigger, SupportedLogTypes flagToCheckAgainst )
		{
			// bitwise "and" operation: flagToCheckAgainst has to be lesser then bigger flag, the governing one
			return ( bigger & flagToCheckAgainst ) == flagToCheckAgainst;
		}

		/// <summary>
		/// Method to re-compute the size for the log entry that user has selected in log panel to be displayed individually.
		/// </summary>
		void ShowDetailsPanel()
		{
			// reset detail panel position
			m_detailPanelScrollPosition = Vector2.zero;

			// The window is reset to the top-left corner at double height, and the stored Y
			// position is halved. HideDetailsPanel doubles it back, so the two calls must stay
			// paired.
			m_consoleWindowRect = new Rect( 0, 0, m_consoleWidth, m_consoleHeight * 2 );
			m_consolePositionY = m_consolePositionY / 2;
			m_isDetailsPanelOpen = true;
		}
		#endregion

		#region Public Function Methods
		/// <summary>
		/// Method to restore the console window size once the detail panel is closed.
		/// </summary>
		public void HideDetailsPanel()
		{
			m_consoleWindowRect = new Rect( 0, 0, m_consoleWidth, m_consoleHeight );
			m_isDetailsPanelOpen = false;

			// Doubling undoes the halving in ShowDetailsPanel. This holds only if both calls
			// alternate.
			m_consolePositionY *= 2;
		}

		/// <summary>
		/// Method to Human override for making console window hide or display
		/// </summary>
		public void ConsoleToggle()
		{
			if ( m_isConsoleVisible == true )
			{
				ConsoleHide();
			}
			else
			{
				ConsoleShow();
			}
		}

		/// <summary>
		/// Method to display window
		/// </summary>
		public void ConsoleShow()
		{
			// Set Console Window Visibility Tag As True
			m_isConsoleVisible = true;

			// Update Last Selected Log Message Index
			m_lastSelectedMessageIndex = m_logMessagesPerType.Count == 0 ? 0 : m_logMessagesPerType.Count - 1;

			if ( OnConsoleOpen != null )
			{
				OnConsoleOpen();
			}
		}

		/// <summary>
		/// Method to hide window
		/// </summary>
		public void ConsoleHide()
		{
			// Set Console Window Visibility Tag As False
			m_isConsoleVisible = false;

			if ( OnConsoleClose != null )
			{
				OnConsoleClose();
			}
		}

		/// <summary>
		/// Method to toggle window
		/// </summary>
		public void Action_ConsoleToggle()
		{
			if ( m_isConsoleVisible == true )
			{
				ConsoleHide();
			}
			else
			{
				ConsoleShow();
			}
		}

		/// <summary>
		/// Method to display window
		/// </summary>
		public void Action_ConsoleShow()
		{
			// Set Console Window Visibility Tag As True
			m_isConsoleVisible = true;

			// Update Last Selected Log Message Index
			m_lastSelectedMessageIndex = m_logMessagesPerType.Count == 0 ? 0 : m_logMessagesPerType.Count - 1;

			if ( OnConsoleOpen != null )
			{
				OnConsoleOpen();
			}
		}

		/// <summary>
		/// Method to hide window
		/// </summary>
		public void Action_ConsoleHide()
		{
			// Set Console Window Visibility Tag As False
			m_isConsoleVisible = false;

			if ( OnConsoleClose != null )
			{
				OnConsoleClose();
			}
		}
		#endregion
	}
}
