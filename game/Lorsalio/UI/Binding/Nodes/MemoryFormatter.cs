/*
 * Turns a bound value into a display string through Context.FormatMemory. It refreshes only once
 * both the Input reference and the string Output have been found among the children.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
    [AddNodeMenu("Text/Memory Size Formatter", 2147483647)]
    [AddComponentMenu("")]
    public class MemoryFormatter : BinderNode
    {
        [NodeInput]
        [RestrictType(typeof(int))]
        public BindReference Input;
        [NodeOutput]
        public Bindable<string> Output;

        public override void Refresh()
        {
            if (Input == null || Output == null)
            {
                return;
            }

            // The boxed value is passed on as it is, without being cast to int.
            Output.Value = Context.FormatMemory(Input.GetValueAsBoxed());
        }

        protected override void SetUpBindReferenceFields()
        {
            Input = FindChildOfType<BindReference>("Input");
            Output = FindChildOfType<Bindable<string>>("Output");
        }
    }
}
