// Stand-in for Unity's UnityEngine.Events.UnityEvent<T0>: a list of listeners that Invoke calls
// in order.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    [Serializable]
    public abstract class UnityEvent<T0>
    {
        private List<UnityAction<T0>> m_Listeners = new List<UnityAction<T0>>();

        public void AddListener(UnityAction<T0> call)
        {
            m_Listeners.Add(call);
        }

        public void Invoke(T0 arg0)
        {
            foreach (UnityAction<T0> call in m_Listeners.ToArray())
            {
                call(arg0);
            }
        }
    }
}
