/*
 * Subtracts Second from First and stores the result as a long. The operands are resolved at
 * runtime the same way as in the float node, after SetUpBindReferenceFields has found the children
 * by name.
 */
using UnityEngine;

namespace Lorsalio.UI.Binding.Nodes
{
    /// <summary>
    /// First - Second = Output
    /// This is the long counterpart of MathSubtract, for values outside the int range.
    /// </summary>
    [AddComponentMenu("")]
    [AddNodeMenu("Math/Subtract Long", 2147483647)]
    public class MathSubtractLong : BinderNode
    {
        [RestrictType(typeof(long))]
        [NodeInput]
        public BindReference First;
        [NodeInput]
        [RestrictType(typeof(long))]
        public BindReference Second;
        [NodeOutput]
        public Bindable<long> Output;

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

            // When both inputs arrive boxed as int, the subtraction runs in int and only the
            // result is widened to long. A long input makes it a long subtraction, so 10L minus
            // int 3 gives 7L.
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
