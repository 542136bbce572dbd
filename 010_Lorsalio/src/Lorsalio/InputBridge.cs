using System;
using System.Collections.Generic;
using UIInputType = Il2CppLorsalio.UIInputType;

namespace Lorsalio
{
    /// <summary>
    /// The UI's view of the game's input: the UI input actions, the handler that game inputs are
    /// sent to, and the kind of device used last.
    /// </summary>
    public class InputBridge : IDisposable
    {
        public static InputBridge Instance { get; } = new InputBridge();

        public UIActions ActionsUi { get; } = new UIActions();

        public InputHandler Handler { get; } = new InputHandler();

        public HookedValue<UIInputType> LatestInputType { get; } = new HookedValue<UIInputType>();

        /// <summary>True while the selectable controllers take directional input.</summary>
        public bool SelectableInputActive { get; set; }

        public void Dispose()
        {
        }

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

        /// <summary>Keeps the game inputs sent to it until they are cleaned up.</summary>
        public class InputHandler
        {
            private readonly List<GameInput> m_inputs = new List<GameInput>();

            public void OnInput(GameInput input, object context) { m_inputs.Add(input); }

            public void CleanupInputs() { m_inputs.Clear(); }
        }

        /// <summary>A value whose subscribers are called when it changes or when asked to.</summary>
        public class HookedValue<T>
        {
            private T m_value;
            private Action<T> m_hooks;

            public T Value
            {
                get => m_value;
                set
                {
                    if (EqualityComparer<T>.Default.Equals(m_value, value))
                        return;
                    m_value = value;
                    FireHooksManually();
                }
            }

            public void Subscribe(Action<T> hook) { m_hooks += hook; }

            public void Unsubscribe(Action<T> hook) { m_hooks -= hook; }

            public void FireHooksManually() { m_hooks?.Invoke(m_value); }
        }
    }
}
