using System;
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
    /// <summary>
    /// If the value is false, formats the value with the specified template.
    /// If it is true, blank. 
    /// </summary>
    public partial class ErrorForBool : BinderNode
    {
        public override void Refresh()
        {
            if(Input == null || Output == null)
            {
                return;
            }

            var val = Input.GetValueAsMaybe<bool>();
            // An unreadable value leaves the previous output in place.
            if (val == null)
            {
                // Pass
                return;
            }

            // With no bound template the fallback " {0}" is used, so a false flag shows the
            // message after a space; a true flag formats an empty string into the template rather
            // than clearing it.
            Output.Value = String.Format(Template?.Value ?? " {0}", val.Value == false ? Message?.Value : "");

        }

        protected override void SetUpBindReferenceFields()
        {
            Input = FindChildOfType<BindReference>("Input");
            Template = FindChildOfType<Bindable<string>>("Template");
            Message = FindChildOfType<Bindable<string>>("Message");
            Output = FindChildOfType<Bindable<string>>("Output");
        }
    }
}
