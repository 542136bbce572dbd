/*
 * Lists the events that can start a cutscene, from menu and level moments to story, mission, boss
 * phase and trigger-volume entry, with None at zero.
 */
namespace TelmeTia
{
	public enum CutsceneTriggerType
	{
		None,
		EndCredits = 1012908021,
		OnBossPhaseChanged = 436454596,
		OnFirstTimeUserExperience = 515562715,
		OnLevelEntered = 1677083852,
		OnLevelSelected = 1477237002,
		OnMissionCompleted = 1289295332,
		OnPreFTUE = -1023738455,
		OnPreFTUEPartII = -1202694892,
		OnResultsScreenClosed = -302145006,
		OnStoryCompleted = -1189723638,
		OnStoryCompletedPartII = 1900204192,
		OnStoryIntroMovie = -1998946443,
		OnTriggerVolumeEntered = -215111142,
		/// <summary>
		/// Lettered variants A to G each hold their own value, distinct from plain
		/// OnTriggerVolumeEntered and from each other.
		/// </summary>
		OnTriggerVolumeEnteredA = -62216746,
		OnTriggerVolumeEnteredB = 1698952300,
		OnTriggerVolumeEnteredC = 306496762,
		OnTriggerVolumeEnteredD = -1944039079,
		OnTriggerVolumeEnteredE = -81305137,
		OnTriggerVolumeEnteredF = 1647194229,
		OnTriggerVolumeEnteredG = 355008739,
		PreMainMenu = 814128972,
		QueueOnly = 1282561693
	}
}
