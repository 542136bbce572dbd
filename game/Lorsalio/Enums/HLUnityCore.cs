/*
 * Maps the Languages and Strings types to display text, and gathers the text names of layers,
 * sorting layers, tags and scenes as constants. GetString looks a value up in a map built once by
 * a generator method, and returns the value's ToString() name when the map has no entry. The
 * equality comparers test with == and hash with GetHashCode, and EnumComparers keeps one shared
 * instance of each. The name classes hold only const strings, so any lookup by name matches the
 * string value, not the field name.
 */
namespace Lorsalio.Enums
{
	/// <summary>
	/// Lorsalio.Enums.LanguagesEqualityComparer
	/// </summary>
	public class LanguagesEqualityComparer : System.Collections.Generic.IEqualityComparer<Languages>
	{
		public bool Equals(Languages a, Languages b)
		{
			return a == b;
		}

		public int GetHashCode(Languages a)
		{
			return a.GetHashCode();
		}
	}
}

namespace Lorsalio.Enums
{
	/// <summary>
	/// Lorsalio.Enums.EnumComparers
	/// </summary>
	public class EnumComparers
	{
	
		/// <summary>
		/// Static readonly fields are set once before EnumComparers is first used. The comparers
		/// keep no state, so one instance can be shared across collections.
		/// </summary>
		public static readonly LanguagesEqualityComparer LanguagesComparer = new LanguagesEqualityComparer();
	
		public static readonly StringsEqualityComparer StringsComparer = new StringsEqualityComparer();
	
	}
}

namespace Lorsalio.Enums
{
	/// <summary>
	/// Lorsalio.Enums.EnumExtentions
	/// </summary>
	public static class EnumExtentions
	{
	
		/// <summary>
		/// Static field initializers run in order when EnumExtentions is first used, so both maps
		/// are full before any GetString call can read them.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<Languages, string> LanguagesEnumToString = GenerateDefaultLanguagesEnumStrings();
	
		private static readonly System.Collections.Generic.Dictionary<Strings, string> StringsEnumToString = GenerateDefaultStringsEnumStrings();
	
		/// <summary>
		/// Example: Languages.en finds "English" in the map. A Languages value with no entry
		/// returns its enum name through ToString().
		/// </summary>
		public static string GetString(this Languages value)
		{
			if (LanguagesEnumToString.ContainsKey(value))
			{
				return LanguagesEnumToString[value];
			}
			return value.ToString();
		}
	
		private static System.Collections.Generic.Dictionary<Languages, string> GenerateDefaultLanguagesEnumStrings()
		{
			// The collection initializer calls Add for each pair. A repeated key throws
			// ArgumentException while the static fields are being set, and every later use of
			// EnumExtentions then fails because the type could not initialize.
			var output = new System.Collections.Generic.Dictionary<Languages, string>
			{
				{ Languages.en, "English" }, 
				{ Languages.ja, "Japanese" }
			};
			return output;
		}
	
		/// <summary>
		/// Example: Strings.ABILITY_LABEL_WAVE returns "FLAME WAVE" rather than its enum name. A
		/// Strings value missing from the map returns ToString(), which is the enum name.
		/// </summary>
		public static string GetString(this Strings value)
		{
			if (StringsEnumToString.ContainsKey(value))
			{
				return StringsEnumToString[value];
			}
			return value.ToString();
		}
	
		/// <summary>
		/// Entries map to English display text. The two ZONE2 entries map to text equal to their
		/// own enum names, so they give the same result as the ToString() fallback.
		/// </summary>
		private static System.Collections.Generic.Dictionary<Strings, string> GenerateDefaultStringsEnumStrings()
		{
			var output = new System.Collections.Generic.Dictionary<Strings, string>
			{
				{ Strings.ABILITY_LABEL_NONE, "None" }, 
				{ Strings.ABILITY_LABEL_WAVE, "FLAME WAVE" }, 
				{ Strings.ABILITY_LABEL_HAWK, "HAWK ASSIST" }, 
				{ Strings.ABILITY_LABEL_METEOR, "METEOR BLAST" }, 
				{ Strings.ABILITY_LABEL_BACKFLIP, "RESET DASH" }, 
				{ Strings.ABILITY_LABEL_DRASTEL, "LORSALIO DRAGOON" }, 
				{ Strings.ABILITY_LABEL_HELM, "GRAVITON SHIELD" }, 
				{ Strings.ABILITY_LABEL_ESTUS_30, "ESTUS JAR 30" }, 
				{ Strings.ABILITY_LABEL_ESTUS_40, "ESTUS JAR 40" }, 
				{ Strings.ABILITY_LABEL_ESTUS_50, "ESTUS JAR 50" }, 
				{ Strings.ABILITY_LABEL_ESTUS_75, "ESTUS JAR 75" }, 
				{ Strings.ABILITY_LABEL_ESTUS_100, "ESTUS JAR 100" }, 
				{ Strings.ABILITY_LABEL_METEOR_FLURRY, "FLURRY OF BLOWS" }, 
				{ Strings.ABILITY_LABEL_CHARGED_BUSTER, "CHARMONIUM STRIKE" }, 
				{ Strings.ABILITY_LABEL_MIMIC_BURST, "MIMIC SVORD" }, 
				{ Strings.ABILITY_LABEL_MIMIC_BURST_ALT, "MIMIC SVORD ALT" }, 
				{ Strings.ABILITY_LABEL_MIMIC_BURST_FLOSS, "MIMIC SVORD & FLOSS" }, 
				{ Strings.ABILITY_LABEL_MIMIC_BURST_MAGIC, "MIMIC SVORD & MAGIC" }, 
				{ Strings.ABILITY_LABEL_MIMIC_BURST_FROST, "MIMIC SVORD & FROST" }, 
				{ Strings.ABILITY_LABEL_MIMIC_BURST_GRENADE, "MIMIC SVORD & GRENADE" }, 
				{ Strings.ABILITY_LABEL_MIMIC_BURST_SHIELD_TURRET, "MIMIC SVORD & TURRET" }, 
				{ Strings.ABILITY_LABEL_COUNTER_BURST, "COUNTER STRIKE" }, 
				{ Strings.ABILITY_LABEL_BARREL_ASSIST, "GUNNAH BARREL" }, 
				{ Strings.ABILITY_LABEL_SWORD_FLURRY, "SVORD FLURRY" }, 
				{ Strings.ABILITY_LABEL_ZONE2_ACT1_PHASE3_ENABLE, "ZONE2_ACT1_PHASE3_ENABLE" }, 
				{ Strings.ABILITY_LABEL_ZONE2_ACT1_PHASE3_DISABLE, "ZONE2_ACT1_PHASE3_DISABLE" }, 
				{ Strings.DASH_DOWN, "DASH DOWN" }, 
				{ Strings.DASH_UP, "DASH UP" }, 
				{ Strings.DASH_DOWN_LABEL, "↓ OR HOLD ➡⬅ + ❷" }, 
				{ Strings.DASH_UP_LABEL, "↑ DURING JUMP" }
			};
			return output;
		}
	}
}

namespace Lorsalio.Enums
{
	/// <summary>
	/// Lorsalio.Enums.StringsEqualityComparer
	/// </summary>
	public class StringsEqualityComparer : System.Collections.Generic.IEqualityComparer<Strings>
	{
		public bool Equals(Strings a, Strings b)
		{
			return a == b;
		}

		/// <summary>
		/// Values equal under == must hash alike. That holds here because both calls go to the
		/// value itself.
		/// </summary>
		public int GetHashCode(Strings a)
		{
			return a.GetHashCode();
		}
	}
}

namespace Lorsalio.Utils
{
	/// <summary>
	/// Lorsalio.Utils.LayerName
	/// </summary>
	public class LayerName
	{
	
		/// <summary>
		/// Const values are copied into calling code at compile time, so a change here only reaches
		/// callers once they are recompiled.
		/// </summary>
		public const string Default = "Default";
	
		public const string TransparentFX = "TransparentFX";
	
		/// <summary>
		/// The value holds a space that the field name drops. Code that looks layers up by name
		/// must use the value as written.
		/// </summary>
		public const string IgnoreRaycast = "Ignore Raycast";
	
		public const string Water = "Water";
	
		public const string UI = "UI";
	
		public const string BackgroundUI = "BackgroundUI";
	
		public const string MenuUI = "MenuUI";
	
		public const string DialogUI = "DialogUI";
	
		public const string ForegroundUI = "ForegroundUI";
	
		public const string PostProcessing = "PostProcessing";
	
		public const string Character = "Character";
	
		public const string Track = "Track";
	
		public const string CharacterCollision = "CharacterCollision";
	
		public const string Enemy = "Enemy";
	
		public const string PhysicsBody = "PhysicsBody";
	
	}
}

namespace Lorsalio.Utils
{
	/// <summary>
	/// Lorsalio.Utils.SortingLayerName
	/// </summary>
	public class SortingLayerName
	{
	
		public const string Default = "Default";
	
		/// <summary>
		/// Values such as this one carry spaces and mixed case, so the field name and the text it
		/// matches differ.
		/// </summary>
		public const string FXBackgroundeffects = "FX Background effects";
	
		public const string FXfinaleffects = "FX final effects";
	
		public const string Background = "Background";
	
		public const string BackgroundPFX = "Background PFX";
	
		public const string MenuBackground = "Menu Background";
	
		public const string MenuBackgroundPFX = "Menu Background PFX";
	
		public const string MenuMidground = "Menu Midground";
	
		public const string MenuMidgroundPFX = "Menu Midground PFX";
	
		public const string MenuForeground = "Menu Foreground";
	
		public const string MenuForegroundPFX = "Menu Foreground PFX";
	
		public const string OverlayMenu = "Overlay Menu";
	
		public const string DialogBackground = "Dialog Background";
	
		public const string DialogBackgroundPFX = "Dialog Background PFX";
	
		public const string DialogMidground = "Dialog Midground";
	
		public const string DialogMidgroundPFX = "Dialog Midground PFX";
	
		public const string DialogForeground = "Dialog Foreground";
	
		public const string DialogForegroundPFX = "Dialog Foreground PFX";
	
		public const string OverlayDialog = "Overlay Dialog";
	
		public const string Foreground = "Foreground";
	
		public const string ForegroundPFX = "Foreground PFX";
	
		public const string OverlayForeground = "Overlay Foreground";
	
		public const string AboveAll = "Above All";
	
	}
}

namespace Lorsalio.Utils
{
	/// <summary>
	/// Lorsalio.Utils.TagName
	/// </summary>
	public class TagName
	{
	
		/// <summary>
		/// Tag text is compared as an exact string, so each value must keep its spelling and case.
		/// </summary>
		public const string Untagged = "Untagged";
	
		public const string Respawn = "Respawn";
	
		public const string Finish = "Finish";
	
		public const string EditorOnly = "EditorOnly";
	
		public const string MainCamera = "MainCamera";
	
		public const string Player = "Player";
	
		public const string GameController = "GameController";
	
		public const string DevOnly = "DevOnly";
	
		public const string GUIRoot = "GUIRoot";
	
		public const string GUICamera = "GUICamera";
	
	}
}

namespace Lorsalio.Utils
{
	/// <summary>
	/// Lorsalio.Utils.SceneName
	/// </summary>
	public class SceneName
	{
	
		/// <summary>
		/// Each value equals its field name, so nameof and the constant give the same text.
		/// Renaming a field without its value breaks that match.
		/// </summary>
		public const string s_apple = "s_apple";
	
		public const string s_boot = "s_boot";
	
		public const string s_common = "s_common";
	
		public const string s_gui = "s_gui";
	
		public const string s_hub = "s_hub";
	
		public const string s_intro_video = "s_intro_video";
	
		public const string s_splash = "s_splash";
	
		public const string s_zone1_boss_arena = "s_zone1_boss_arena";
	
		public const string s_zone2_act1 = "s_zone2_act1";
	
		public const string s_zone2_boss_arena = "s_zone2_boss_arena";
	
		public const string s_ornament_lighting = "s_ornament_lighting";
	
	}
}
