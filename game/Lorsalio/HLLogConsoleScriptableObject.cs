using Il2CppLorsalio;
using UnityEngine;

namespace Lorsalio
{
	/// <summary>
	/// Configuration asset of the in-game log console (<see cref="HLLogConsole"/>): the log types it
	/// opens on, its hotkey, the GUI style names and colours of its panels, its icons and its feature
	/// switches.
	/// </summary>
	public class HLLogConsoleScriptableObject : ScriptableObject
	{
		/// <summary>Log types the console shows when it opens.</summary>
		public SupportedLogTypes m_logType;

		/// <summary>Key that opens the console window.</summary>
		public KeyCode DisplayConsoleWindowHotKey;

		/// <summary>GUI style names; an empty name falls back to the built-in style.</summary>
		public string LogEntryPanelAmountText;
		public string DarkerLogEntryPanelAmountText;
		public string LastLogEntryPanelText;
		public string GetLeftButtonText;
		public string GetRightButtonText;
		public string StackTraceArea;

		/// <summary>Solid text colours used instead of the styles when switched on.</summary>
		public bool UsesSolidColorInLogEntryPanel;
		public bool UsesSolidColorIndarkerLogEntryPanel;
		public Color LogEntrySolidColorText;
		public Color DarkerLogEntrySolidColorText;

		/// <summary>Icons of the log type toggles.</summary>
		public Texture2D Error_Icon;
		public Texture2D Exception_Icon;
		public Texture2D Log_Icon;
		public Texture2D Warning_Icon;
		public Texture2D Verbose_Icon;
		public Texture2D DebugData_Icon;

		/// <summary>Feature switches of the console panels.</summary>
		public bool UsesIndividualButtons;
		public bool UsesLastLogMessageInHeader;
		public bool UsesPagination;
		public bool UsesTwoOrMorePaginationAppearance;
		public bool UsesSeaChangeAppearance;
		public bool UsesZebraStriping;
		public bool UsesDynamicTextResizing;
		public bool UsesImportantAlert;
		public bool ConsoleShorterSidePerScreenSize;
		public bool AlwaysProvideEveryCopyButtonsInEntryPanel;
		public bool DoesDetailLogWindowProvideExclusiveMessageContentExperience;
	}
}
