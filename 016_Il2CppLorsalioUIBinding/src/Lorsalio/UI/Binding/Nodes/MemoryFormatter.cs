using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
    public class MemoryFormatter : BinderNode
    {
        public BindReference Input;
        public Bindable<string> Output;

        public override void Refresh()
        {
            // Without both bindings the output keeps its previous text.
            if (Input == null || Output == null)
            {
                return;
            }

            // The boxed value is handed to the context unchanged; any unit scaling happens there.
            Output.Value = Context.FormatMemory(Input.GetValueAsBoxed());
        }

        protected override void SetUpBindReferenceFields()
        {
            Input = FindChildOfType<BindReference>("Input");
            Output = FindChildOfType<Bindable<string>>("Output");
        }
    }
}
