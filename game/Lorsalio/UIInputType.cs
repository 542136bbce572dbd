/*
 * Maps UI input kinds to the string names of their sound events. A static dictionary holds one
 * string per listed UIInputType, and several kinds share a string, such as GeneralClick, Toggle
 * and GeneralChange. GetString is an extension method that switches on the value and looks it up
 * in that dictionary, falling back to a fixed string for any value without a case. A separate
 * comparer lets hashed collections key on UIInputType by its integer value.
 */
using System.Collections;
using System.Collections.Generic;

namespace Lorsalio
{
    /// <summary>
    /// Equality is plain enum equality, and the hash is the enum's integer value, so equal values
    /// always give equal hashes, as a hashed collection needs.
    /// </summary>
    public class UIInputTypeEqualityComparer : IEqualityComparer<UIInputType>
    {
        public bool Equals(UIInputType a, UIInputType b)
        {
            return a == b;
        }

        public int GetHashCode(UIInputType a)
        {
            // The underlying integer of the enum serves directly as the hash code.
            return (int)a;
        }
    }

    public static class LorsalioEnumExtensions
    {
        /// <summary>
        /// Keys here must match the cases in GetString: a case whose key is missing would throw
        /// KeyNotFoundException when that case is reached.
        /// </summary>
        static Dictionary<UIInputType, string> UIInputTypeEnumToString = new Dictionary<UIInputType, string>()
        {
            {UIInputType.GeneralClick, "Button.Press.Generic"},
            {UIInputType.Toggle, "Button.Press.Generic"},
            {UIInputType.GeneralChange, "Button.Press.Generic"},
            {UIInputType.Submit, "UI.Submit"},
            {UIInputType.Disabled, "UI.Tick.FinalDecay.Far"},
            {UIInputType.Invalid, "UI.Tick.FinalDecay.Far"},
            {UIInputType.Notification, "Button.Press.Positive"},
            {UIInputType.Confirm, "UI.RevertFunction"},
            {UIInputType.Cancel, "Button.Press.Cancel"},
            {UIInputType.Yes, "Button.Press.Positive"},
            {UIInputType.No, "Button.Press.Negative"},
            {UIInputType.OK, "Button.Press.Positive"},
            {UIInputType.CardDummy, "Card.Preview.Ltr"},
            {UIInputType.CardHover, "Card.Highlight.Ltr"},
            {UIInputType.CardUnHover, "Card.AddSocketRune.Ltr"},
            {UIInputType.CardInspectClose, "Button.Reset"},
            {UIInputType.CardInspectOpen, "Card.Reveal"},
            {UIInputType.Scroll, "Scroll"},
            {UIInputType.PopupOpen, "Tray.In"},
            {UIInputType.PopupClose, "Tray.Out"},
            {UIInputType.TitleIn, "GameUI.TitleIn"},
            {UIInputType.TitleOut, "GameUI.TitleOut"},
            {UIInputType.Tutorial, "GameUI.Tutorial.Open"},
            {UIInputType.Dropdown, "Button.Toggle"},
            {UIInputType.None, "UI.Tick.FinalDecay.Far"},
        };

        /// <summary>
        /// Called as value.GetString(). Each case reads the dictionary entry for its own key, so
        /// changing a string only needs the dictionary entry to change.
        /// </summary>
        public static string GetString(this UIInputType value)
        {

            // Adding an enum value takes both a dictionary entry and a case; with only the entry,
            // the new value falls through to the default string.
            switch (value)
            {
                case UIInputType.GeneralClick:
                    return UIInputTypeEnumToString[UIInputType.GeneralClick];
                case UIInputType.Toggle:
                    return UIInputTypeEnumToString[UIInputType.Toggle];
                case UIInputType.GeneralChange:
                    return UIInputTypeEnumToString[UIInputType.GeneralChange];
                case UIInputType.Submit:
                    return UIInputTypeEnumToString[UIInputType.Submit];
                case UIInputType.Disabled:
                    return UIInputTypeEnumToString[UIInputType.Disabled];
                case UIInputType.Invalid:
                    return UIInputTypeEnumToString[UIInputType.Invalid];
                case UIInputType.Notification:
                    return UIInputTypeEnumToString[UIInputType.Notification];
                case UIInputType.Confirm:
                    return UIInputTypeEnumToString[UIInputType.Confirm];
                case UIInputType.Cancel:
                    return UIInputTypeEnumToString[UIInputType.Cancel];
                case UIInputType.Yes:
                    return UIInputTypeEnumToString[UIInputType.Yes];
                case UIInputType.No:
                    return UIInputTypeEnumToString[UIInputType.No];
                case UIInputType.OK:
                    return UIInputTypeEnumToString[UIInputType.OK];
                case UIInputType.CardDummy:
                    return UIInputTypeEnumToString[UIInputType.CardDummy];
                case UIInputType.CardHover:
                    return UIInputTypeEnumToString[UIInputType.CardHover];
                case UIInputType.CardUnHover:
                    return UIInputTypeEnumToString[UIInputType.CardUnHover];
                case UIInputType.CardInspectClose:
                    return UIInputTypeEnumToString[UIInputType.CardInspectClose];
                case UIInputType.CardInspectOpen:
                    return UIInputTypeEnumToString[UIInputType.CardInspectOpen];
                case UIInputType.Scroll:
                    return UIInputTypeEnumToString[UIInputType.Scroll];
                case UIInputType.PopupOpen:
                    return UIInputTypeEnumToString[UIInputType.PopupOpen];
                case UIInputType.PopupClose:
                    return UIInputTypeEnumToString[UIInputType.PopupClose];
                case UIInputType.TitleIn:
                    return UIInputTypeEnumToString[UIInputType.TitleIn];
                case UIInputType.TitleOut:
                    return UIInputTypeEnumToString[UIInputType.TitleOut];
                case UIInputType.Tutorial:
                    return UIInputTypeEnumToString[UIInputType.Tutorial];
                case UIInputType.Dropdown:
                    return UIInputTypeEnumToString[UIInputType.Dropdown];
                // None is listed explicitly, but it maps to the same string as the default branch.
                case UIInputType.None:
                    return UIInputTypeEnumToString[UIInputType.None];
                // Values with no case, including integers cast to UIInputType that match no
                // member, get the same string as None, Disabled and Invalid.
                default:
                    return "UI.Tick.FinalDecay.Far";
            }
        }
    }
}
