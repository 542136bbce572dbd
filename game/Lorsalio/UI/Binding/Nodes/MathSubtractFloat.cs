/*
 * Subtracts the Second bound value from the First and writes the difference to a float Output.
 * SetUpBindReferenceFields finds the three children by name, and Refresh does nothing while any of
 * them is missing.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
    /// <summary>
    /// First - Second = Output
    /// This is the float counterpart of MathSubtract. Both inputs and the output are float.
    /// </summary>
    [AddComponentMenu("")]
    [AddNodeMenu("Math/Subtract (Float)", 2147483647)]
    public class MathSubtractFloat : BinderNode
    {
        [NodeInput]
        [RestrictType(typeof(float))]
        public BindReference First;
        [NodeInput]
        [RestrictType(typeof(float))]
        public BindReference Second;
        [NodeOutput]
        public Bindable<float> Output;

        public override void Refresh()
        {
            if (First == null ||
                Second == null ||
                Output == null)
            {
                return;
            }

            var first = First.GetValueAsBoxed();
            var second = Second.GetValueAsBoxed();

            // The operands are dynamic, so the operator is chosen from their runtime types. Boxed
            // ints 7 and 2 subtract as int to 5, which is then cast to 5f, while int 5 minus float
            // 2.5f gives 2.5f.
            Output.Value = (float)((dynamic)first - (dynamic)second);
        }

        protected override void SetUpBindReferenceFields()
        {
            First = FindChildOfType<BindReference>("First");
            Second = FindChildOfType<BindReference>("Second");
            Output = FindChildOfType<Bindable<float>>("Output");
        }
    }
}
