using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
    /// <summary>
    /// First - Second = Output
    /// </summary>
    public class MathSubtractLong : BinderNode
    {
        public BindReference First;
        public BindReference Second;
        public Bindable<long> Output;

        public override void Refresh()
        {
            if (First == null ||
                Second == null ||
                Output == null)
            {
                return;
            }

            // Values arrive boxed, so the operand types are known only at runtime.
            var first = First.GetValueAsBoxed();
            var second = Second.GetValueAsBoxed();

            // Two ints subtract as int and can overflow before widening to long; a floating result
            // is truncated toward zero by the cast.
            Output.Value = (long)((dynamic)first - (dynamic)second);
        }

        protected override void SetUpBindReferenceFields()
        {
            First = FindChildOfType<BindReference>("First");
            Second = FindChildOfType<BindReference>("Second");
            Output = FindChildOfType<Bindable<long>>("Output");
        }
    }
}
