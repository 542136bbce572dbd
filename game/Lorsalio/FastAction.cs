using System;

namespace Lorsalio
{
    /// <summary>
    /// A list of callbacks fired in the order they were added; += adds (creating the action when
    /// the field is still null) and -= removes.
    /// </summary>
    public class FastAction
    {
        private Action m_invocationList;

        public void Add(Action action) { m_invocationList += action; }
        public void Remove(Action action) { m_invocationList -= action; }
        public void Invoke() { m_invocationList?.Invoke(); }

        public static FastAction operator +(FastAction fastAction, Action action) { fastAction ??= new FastAction(); fastAction.Add(action); return fastAction; }
        public static FastAction operator -(FastAction fastAction, Action action) { fastAction?.Remove(action); return fastAction; }
    }
}
