/*
 * Declares ErrorForBool's fields: one NodeInput reference, two bindable string settings and one
 * NodeOutput string.
 */
namespace Lorsalio.UI.Binding.Nodes
{
    public partial class ErrorForBool
    {
        [NodeInput]
        public BindReference Input;
        public Bindable<string> Template;
        public Bindable<string> Message;
        [NodeOutput]
        public Bindable<string> Output;
    }
}
