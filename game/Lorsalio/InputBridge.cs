using System;

namespace Lorsalio
{
    /// <summary>
    /// The UI's view of the game's input: the UI input actions.
    /// </summary>
    public class InputBridge
    {
        public static InputBridge Instance { get; } = new InputBridge();

        public UIActions ActionsUi { get; } = new UIActions();

        /// <summary>The UI's input actions.</summary>
        public class UIActions
        {
            public InputAction ScrollUp { get; } = new InputAction();
            public InputAction ScrollDown { get; } = new InputAction();
        }

        /// <summary>An input action; performed is raised with the action's value.</summary>
        public class InputAction
        {
            public event Action<float> performed;
        }
    }
}
