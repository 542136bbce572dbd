/*
 * Holds the selectable a page was opened with. It can be copied, compared by that selectable, and
 * asked to restore itself, which by default does nothing and reports false.
 */
using System;

namespace Lorsalio
{
    /// <summary>
    /// Parameters passed to GuiPages, and referenced internally to set up screens as needed
    /// </summary>
    [Serializable]
    public class GuiPageParameters : ICloneable
    {
        public readonly HLSelectable Selectable;

        public object Clone()
        {
            // MemberwiseClone makes a shallow copy, so the clone shares the same Selectable and
            // any reference fields a subclass adds.
            return (GuiPageParameters)this.MemberwiseClone();
        }

        public virtual bool Restore()
        {
            return false;
        }

        public override bool Equals(object obj)
        {
            GuiPageParameters other = obj as GuiPageParameters;
            if (other == null)
                return false;

            return Selectable == other.Selectable;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public GuiPageParameters(HLSelectable selectable)
        {
            Selectable = selectable;
        }
        public GuiPageParameters() { }
    }
}
