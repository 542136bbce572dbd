/*
 * Provides shared equality comparers for the Lorsalio enums and GetString extension methods that
 * map enum values to their names through static dictionaries. Each comparer treats two values as
 * equal when == holds and hashes a value by its underlying int. Each GetString overload is picked
 * at compile time by the argument's enum type and does one dictionary lookup with no fallback. The
 * tables are built once, when the extension class is first used, and the shown code only reads
 * them afterwards, so adding an enum member means adding a table entry spelled the same way.
 */
namespace Lorsalio
{
    using System.Collections.Generic;
    using HLUnity.Networking;

    /// <summary>
    /// The hash is the cast to int, so a member whose underlying value is 5 hashes to 5, and values
    /// that compare equal always get equal hashes.
    /// </summary>
    public class BuildFeaturesEqualityComparer : IEqualityComparer<BuildFeatures> {
        public bool Equals(BuildFeatures a, BuildFeatures b) {
            return a == b;
        }
        public int GetHashCode(BuildFeatures a) {
            return (int)a;
        }
    }

    /// <summary>
    /// Holds one shared instance per enum. Several of these comparer types are declared in
    /// LorsalioEnumExtentions.cs, so both files are needed together.
    /// </summary>
    public class LorsalioEnumComparers {

        /// <summary>
        /// The comparers keep no state, so a single static readonly instance per enum can be handed
        /// to any dictionary or set keyed by that enum and shared freely.
        /// </summary>
        public static readonly BuildFeaturesEqualityComparer BuildFeaturesComparer = new BuildFeaturesEqualityComparer();

        public static readonly DialogPageIdentifierEqualityComparer DialogPageIdentifierComparer = new DialogPageIdentifierEqualityComparer();

        public static readonly DynamicPageEntryEqualityComparer DynamicPageEntryComparer = new DynamicPageEntryEqualityComparer();

        public static readonly GameInputEqualityComparer GameInputComparer = new GameInputEqualityComparer();

        public static readonly HLAudioTypesEqualityComparer HLAudioTypesComparer = new HLAudioTypesEqualityComparer();

        public static readonly MenuPageIdentifierEqualityComparer MenuPageIdentifierComparer = new MenuPageIdentifierEqualityComparer();

        public static readonly OverlayPageIdentifierEqualityComparer OverlayPageIdentifierComparer = new OverlayPageIdentifierEqualityComparer();

        public static readonly SubPageIdentifierEqualityComparer SubPageIdentifierComparer = new SubPageIdentifierEqualityComparer();

        public static readonly UIContainerBehaviourEqualityComparer UIContainerBehaviourComparer = new UIContainerBehaviourEqualityComparer();

        public static readonly VibrationEventEqualityComparer VibrationEventComparer = new VibrationEventEqualityComparer();

        public static readonly VibrationTypeEqualityComparer VibrationTypeComparer = new VibrationTypeEqualityComparer();

    }

    public static class LorsalioEnumExtensions {

        /// <summary>
        /// Each table is filled by collection-initializer Add calls, so two keys with the same
        /// underlying value would throw ArgumentException while the class initialises, and that
        /// would surface as TypeInitializationException on the first call to any GetString overload
        /// here. The tables use the default comparer for their key type, not the comparers above.
        /// </summary>
        private static System.Collections.Generic.Dictionary<BuildFeatures, string> BuildFeaturesEnumToString = new System.Collections.Generic.Dictionary<BuildFeatures, string> {
            {BuildFeatures.RedirectMenu, "RedirectMenu"},
            {BuildFeatures.RedirectPage, "RedirectPage"},
            {BuildFeatures.RedirectOverlay, "RedirectOverlay"},
            {BuildFeatures.RedirectSubPage, "RedirectSubPage"},
            {BuildFeatures.ReplaceMenu, "ReplaceMenu"},
            {BuildFeatures.ReplaceSubPage, "ReplaceSubPage"},
            {BuildFeatures.BleedingEdge, "BleedingEdge"},
        };
        /// <summary>
        /// Each string is spelled exactly like the member in its key; a member left out of this
        /// table makes its GetString throw instead of returning a name.
        /// </summary>
        private static System.Collections.Generic.Dictionary<DialogPageIdentifier, string> DialogPageIdentifierEnumToString = new System.Collections.Generic.Dictionary<DialogPageIdentifier, string> {
            {DialogPageIdentifier.SendFriendRequest, "SendFriendRequest"},
            {DialogPageIdentifier.ConfirmFriendRequest, "ConfirmFriendRequest"},
            {DialogPageIdentifier.AddFriend, "AddFriend"},
            {DialogPageIdentifier.AddFriendDM, "AddFriendDM"},
            {DialogPageIdentifier.RemoveFriend, "RemoveFriend"},
            {DialogPageIdentifier.AddTrader, "AddTrader"},
            {DialogPageIdentifier.InteractPageIdentifier, "InteractPageIdentifier"},
            {DialogPageIdentifier.JoinGameWithPassword, "JoinGameWithPassword"},
            {DialogPageIdentifier.UserReport, "UserReport"},
            {DialogPageIdentifier.ForceLogout, "ForceLogout"},
            {DialogPageIdentifier.SimpleModal, "SimpleModal"},
        };
        /// <summary>
        /// A repeated key here stops the whole class from initialising, which breaks every
        /// GetString overload in it, not only the GameInput one.
        /// </summary>
        private static System.Collections.Generic.Dictionary<GameInput, string> GameInputEnumToString = new System.Collections.Generic.Dictionary<GameInput, string> {
            {GameInput.Fire, "Fire"},
            {GameInput.AlternativeFire, "AlternativeFire"},
            {GameInput.UsePower, "UsePower"},
            {GameInput.Reload, "Reload"},
            {GameInput.Look, "Look"},
            {GameInput.Move, "Move"},
            {GameInput.Jump, "Jump"},
            {GameInput.Crouch, "Crouch"},
            {GameInput.Sprint, "Sprint"},
            {GameInput.Legs, "Legs"},
            {GameInput.Core, "Core"},
            {GameInput.Neck, "Neck"},
            {GameInput.Brain, "Brain"},
            {GameInput.LeftArm, "LeftArm"},
            {GameInput.RightArm, "RightArm"},
            {GameInput.LeftHand, "LeftHand"},
            {GameInput.RightHand, "RightHand"},
            {GameInput.LeftShoulder, "LeftShoulder"},
            {GameInput.RightShoulder, "RightShoulder"},
            {GameInput.LeftWrist, "LeftWrist"},
            {GameInput.RightWrist, "RightWrist"},
            {GameInput.Pause, "Pause"},
            {GameInput.Confirm, "Confirm"},
            {GameInput.Cancel, "Cancel"},
            {GameInput.PageUp, "PageUp"},
            {GameInput.PageDown, "PageDown"},
            {GameInput.PageLeft, "PageLeft"},
            {GameInput.PageRight, "PageRight"},
            {GameInput.PageUpAlt, "PageUpAlt"},
            {GameInput.PageDownAlt, "PageDownAlt"},
            {GameInput.PageLeftAlt, "PageLeftAlt"},
            {GameInput.PageRightAlt, "PageRightAlt"},
            {GameInput.PageZoom, "PageZoom"},
            {GameInput.Keyboard1, "Keyboard1"},
            {GameInput.Keyboard2, "Keyboard2"},
            {GameInput.Keyboard3, "Keyboard3"},
            {GameInput.Keyboard4, "Keyboard4"},
            {GameInput.Keyboard5, "Keyboard5"},
            {GameInput.Keyboard6, "Keyboard6"},
            {GameInput.Keyboard7, "Keyboard7"},
            {GameInput.Keyboard8, "Keyboard8"},
            {GameInput.Keyboard9, "Keyboard9"},
            {GameInput.Keyboard0, "Keyboard0"},
            {GameInput.KeyboardBack, "KeyboardBack"},
            {GameInput.KeyboardEnter, "KeyboardEnter"},
            {GameInput.KeyboardNext, "KeyboardNext"},
            {GameInput.KeyboardPrevious, "KeyboardPrevious"},
            {GameInput.KeyboardUpperCase, "KeyboardUpperCase"},
            {GameInput.Submit, "Submit"},
            {GameInput.Click, "Click"},
            {GameInput.RightClick, "RightClick"},
            {GameInput.PointerMove, "PointerMove"},
            {GameInput.ScrollFieldUpDown, "ScrollFieldUpDown"},
            {GameInput.ScrollFieldLeftRight, "ScrollFieldLeftRight"},
            {GameInput.TerminalCommand, "TerminalCommand"},
            {GameInput.MouseYAxisInvert, "MouseYAxisInvert"},
        };
        /// <summary>
        /// MenuPageIdentifier and SubPageIdentifier share names such as StartPage, Inventory and
        /// Friends, but they are separate enum types with separate tables, so a value of one is
        /// never looked up in the other.
        /// </summary>
        private static System.Collections.Generic.Dictionary<MenuPageIdentifier, string> MenuPageIdentifierEnumToString = new System.Collections.Generic.Dictionary<MenuPageIdentifier, string> {
            {MenuPageIdentifier.InventoryItem, "InventoryItem"},
            {MenuPageIdentifier.LeaderBoard, "LeaderBoard"},
            {MenuPageIdentifier.Logout, "Logout"},
            {MenuPageIdentifier.StartPage, "StartPage"},
            {MenuPageIdentifier.Inventory, "Inventory"},
            {MenuPageIdentifier.Mission, "Mission"},
            {MenuPageIdentifier.ContactsChat, "ContactsChat"},
            {MenuPageIdentifier.Profile, "Profile"},
            {MenuPageIdentifier.Terminal, "Terminal"},
            {MenuPageIdentifier.NewsAndObjectiveBoard, "NewsAndObjectiveBoard"},
            {MenuPageIdentifier.MissionBoard, "MissionBoard"},
            {MenuPageIdentifier.Training, "Training"},
            {MenuPageIdentifier.EventList, "EventList"},
            {MenuPageIdentifier.Friends, "Friends"},
        };
        /// <summary>
        /// Lookup is by key alone, so the order in which entries are listed has no effect on the
        /// results.
        /// </summary>
        private static System.Collections.Generic.Dictionary<OverlayPageIdentifier, string> OverlayPageIdentifierEnumToString = new System.Collections.Generic.Dictionary<OverlayPageIdentifier, string> {
            {OverlayPageIdentifier.PaymentComplete, "PaymentComplete"},
            {OverlayPageIdentifier.LevelCompleteDialog, "LevelCompleteDialog"},
            {OverlayPageIdentifier.PlayerProfile, "PlayerProfile"},
            {OverlayPageIdentifier.RecipeUnlockedDialog, "RecipeUnlockedDialog"},
        };
        /// <summary>
        /// SubPageIdentifier also repeats names from DialogPageIdentifier, such as AddFriend,
        /// UserReport and ForceLogout; each table is keyed only by its own enum type.
        /// </summary>
        private static System.Collections.Generic.Dictionary<SubPageIdentifier, string> SubPageIdentifierEnumToString = new System.Collections.Generic.Dictionary<SubPageIdentifier, string> {
            {SubPageIdentifier.NewsDetail, "NewsDetail"},
            {SubPageIdentifier.ObjectiveDetail, "ObjectiveDetail"},
            {SubPageIdentifier.MissionDescription, "MissionDescription"},
            {SubPageIdentifier.MissionSummary, "MissionSummary"},
            {SubPageIdentifier.EventListPage, "EventListPage"},
            {SubPageIdentifier.MissionListing, "MissionListing"},
            {SubPageIdentifier.StartTraining, "StartTraining"},
            {SubPageIdentifier.CompleteTraining, "CompleteTraining"},
            {SubPageIdentifier.StartPage, "StartPage"},
            {SubPageIdentifier.InventoryItem, "InventoryItem"},
            {SubPageIdentifier.Inventory, "Inventory"},
            {SubPageIdentifier.Friends, "Friends"},
            {SubPageIdentifier.AddFriend, "AddFriend"},
            {SubPageIdentifier.RemoveFriend, "RemoveFriend"},
            {SubPageIdentifier.ConfirmFriendRequest, "ConfirmFriendRequest"},
            {SubPageIdentifier.SendFriendRequest, "SendFriendRequest"},
            {SubPageIdentifier.JoinGameWithPassword, "JoinGameWithPassword"},
            {SubPageIdentifier.ContactsChatPage, "ContactsChatPage"},
            {SubPageIdentifier.UserReport, "UserReport"},
            {SubPageIdentifier.ForceLogout, "ForceLogout"},
            {SubPageIdentifier.Terminal, "Terminal"},
            {SubPageIdentifier.MenuItemsDisplay, "MenuItemsDisplay"},
        };
        /// <summary>
        /// Only values that appear as keys can be named; any other value of UIContainerBehaviour
        /// makes its GetString throw.
        /// </summary>
        private static System.Collections.Generic.Dictionary<UIContainerBehaviour, string> UIContainerBehaviourEnumToString = new System.Collections.Generic.Dictionary<UIContainerBehaviour, string> {
            {UIContainerBehaviour.PreserveChildren, "PreserveChildren"},
            {UIContainerBehaviour.AwaitAssetUpdates, "AwaitAssetUpdates"},
            {UIContainerBehaviour.AwaitChildDisplayState, "AwaitChildDisplayState"},
            {UIContainerBehaviour.AwaitVariableUpdates, "AwaitVariableUpdates"},
            {UIContainerBehaviour.AwaitInitialisation, "AwaitInitialisation"},
            {UIContainerBehaviour.AwaitHideAnimation, "AwaitHideAnimation"},
        };
        /// <summary>
        /// VibrationEvent and GameInput both have Jump and Sprint, and each is resolved only within
        /// its own table.
        /// </summary>
        private static System.Collections.Generic.Dictionary<VibrationEvent, string> VibrationEventEnumToString = new System.Collections.Generic.Dictionary<VibrationEvent, string> {
            {VibrationEvent.FireWeapon, "FireWeapon"},
            {VibrationEvent.CastPower, "CastPower"},
            {VibrationEvent.Jump, "Jump"},
            {VibrationEvent.Step, "Step"},
            {VibrationEvent.Land, "Land"},
            {VibrationEvent.Sprint, "Sprint"},
            {VibrationEvent.SprintLegs, "SprintLegs"},
            {VibrationEvent.SprintCore, "SprintCore"},
            {VibrationEvent.SprintNeck, "SprintNeck"},
            {VibrationEvent.SprintBrain, "SprintBrain"},
            {VibrationEvent.SprintArms, "SprintArms"},
            {VibrationEvent.LegsFire, "LegsFire"},
            {VibrationEvent.LegsPower, "LegsPower"},
            {VibrationEvent.LegsDamage, "LegsDamage"},
            {VibrationEvent.CoreFire, "CoreFire"},
            {VibrationEvent.CorePower, "CorePower"},
            {VibrationEvent.CoreDamage, "CoreDamage"},
            {VibrationEvent.NeckFire, "NeckFire"},
            {VibrationEvent.NeckPower, "NeckPower"},
            {VibrationEvent.NeckDamage, "NeckDamage"},
            {VibrationEvent.BrainFire, "BrainFire"},
            {VibrationEvent.BrainPower, "BrainPower"},
            {VibrationEvent.BrainDamage, "BrainDamage"},
            {VibrationEvent.ArmsFire, "ArmsFire"},
            {VibrationEvent.ArmsPower, "ArmsPower"},
            {VibrationEvent.ArmsDamage, "ArmsDamage"},
            {VibrationEvent.DamageReceived, "DamageReceived"},
        };
        /// <summary>
        /// Same layout as the tables above: one entry per named member, keyed by the enum value.
        /// </summary>
        private static System.Collections.Generic.Dictionary<VibrationType, string> VibrationTypeEnumToString = new System.Collections.Generic.Dictionary<VibrationType, string> {
            {VibrationType.Weapon, "Weapon"},
            {VibrationType.SilencedWeapon, "SilencedWeapon"},
            {VibrationType.MassWeapon, "MassWeapon"},
            {VibrationType.Environment, "Environment"},
            {VibrationType.Power, "Power"},
        };
        /// <summary>
        /// Throws KeyNotFoundException for any value without an entry, such as an int cast to
        /// BuildFeatures that matches no listed member; the overloads below behave the same way
        /// with their own tables.
        /// </summary>
        public static string GetString(this BuildFeatures value) {
            return LorsalioEnumExtensions.BuildFeaturesEnumToString[value];
        }
        public static string GetString(this DialogPageIdentifier value) {
            return LorsalioEnumExtensions.DialogPageIdentifierEnumToString[value];
        }
        /// <summary>
        /// Overload resolution uses the static type, so a GameInput held in an object or
        /// System.Enum variable cannot call this method without a cast back to GameInput.
        /// </summary>
        public static string GetString(this GameInput value) {
            return LorsalioEnumExtensions.GameInputEnumToString[value];
        }
        public static string GetString(this MenuPageIdentifier value) {
            return LorsalioEnumExtensions.MenuPageIdentifierEnumToString[value];
        }
        public static string GetString(this OverlayPageIdentifier value) {
            return LorsalioEnumExtensions.OverlayPageIdentifierEnumToString[value];
        }
        public static string GetString(this SubPageIdentifier value) {
            return LorsalioEnumExtensions.SubPageIdentifierEnumToString[value];
        }
        public static string GetString(this UIContainerBehaviour value) {
            return LorsalioEnumExtensions.UIContainerBehaviourEnumToString[value];
        }
        public static string GetString(this VibrationEvent value) {
            return LorsalioEnumExtensions.VibrationEventEnumToString[value];
        }
        /// <summary>
        /// Like the others, this is a direct indexer lookup with no default value for unlisted
        /// members.
        /// </summary>
        public static string GetString(this VibrationType value) {
            return LorsalioEnumExtensions.VibrationTypeEnumToString[value];
        }
    }

}
