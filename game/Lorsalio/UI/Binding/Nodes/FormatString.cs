using System;
using System.Linq;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
    /// <summary>
    /// Formats all input into output given the specified template.
    /// It formats using boxing and String.Format,
    /// so we don't gaf that it's inefficient because it occurs infrequently.
    /// We literally won't launch on mobile with this
    /// </summary>
    public partial class FormatString : BinderNode
    {
        public override void Refresh()
        {
            // A missing template leaves the last output unchanged.
            if(Output == null || Template == null || Template.Value == null)
            {
                return;
            }

            // Inputs are passed in the order FindChildOfTypeAll returned them, so {0} is the first
            // match, {1} the second, and so on.
            var args = Inputs.Select(a => a.GetValueAsBoxed()).ToArray<object>();

            // A placeholder index beyond the number of inputs makes String.Format throw
            // FormatException.
            Output.Value = String.Format(Template.Value, args);
        }


        protected override void SetUpBindReferenceFields()
        {
            this.Inputs.Clear();
            this.Inputs = FindChildOfTypeAll<BindReference>("Input");
            Template = FindChildOfType<Bindable<string>>("Template");
            Output = FindChildOfType<Bindable<string>>("Output");
        }
    }
}
