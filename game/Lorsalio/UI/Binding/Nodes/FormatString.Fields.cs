using System.Collections.Generic;

namespace Lorsalio.UI.Binding.Nodes
{
    public partial class FormatString
    {
        /// <summary>
        /// The bound values, in the order of the Input* fields: {0} is Input1.
        /// </summary>
        [NodeInput]
        public BindReference Input1;
        [NodeInput]
        public BindReference Input2;
        [NodeInput]
        public BindReference Input3;
        [NodeInput]
        public BindReference Input4;
        public List<BindReference> Inputs = new List<BindReference>();
        public Bindable<string> Template;
        [NodeOutput]
        public Bindable<string> Output;
    }
}
