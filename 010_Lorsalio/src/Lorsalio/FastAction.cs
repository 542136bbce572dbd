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

    public class FastAction<T1>
    {
        private Action<T1> m_invocationList;

        public void Add(Action<T1> action) { m_invocationList += action; }
        public void Remove(Action<T1> action) { m_invocationList -= action; }
        public void Invoke(T1 arg1) { m_invocationList?.Invoke(arg1); }

        public static FastAction<T1> operator +(FastAction<T1> fastAction, Action<T1> action) { fastAction ??= new FastAction<T1>(); fastAction.Add(action); return fastAction; }
        public static FastAction<T1> operator -(FastAction<T1> fastAction, Action<T1> action) { fastAction?.Remove(action); return fastAction; }
    }

    public class FastAction<T1, T2>
    {
        private Action<T1, T2> m_invocationList;

        public void Add(Action<T1, T2> action) { m_invocationList += action; }
        public void Remove(Action<T1, T2> action) { m_invocationList -= action; }
        public void Invoke(T1 arg1, T2 arg2) { m_invocationList?.Invoke(arg1, arg2); }

        public static FastAction<T1, T2> operator +(FastAction<T1, T2> fastAction, Action<T1, T2> action) { fastAction ??= new FastAction<T1, T2>(); fastAction.Add(action); return fastAction; }
        public static FastAction<T1, T2> operator -(FastAction<T1, T2> fastAction, Action<T1, T2> action) { fastAction?.Remove(action); return fastAction; }
    }
}
