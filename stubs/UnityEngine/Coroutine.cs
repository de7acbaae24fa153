// Stand-in for Unity's coroutine types: Coroutine, YieldInstruction, WaitForEndOfFrame,
// and CustomYieldInstruction. PlayerLoop resumes the coroutines.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class YieldInstruction
    {
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour m_Owner;
        internal IEnumerator m_Routine;
        internal readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
        // What the coroutine waits for: null (a frame), an AsyncOperation, a Coroutine or the end of the frame.
        internal object m_Wait;
        internal int m_ResumeFrame;
        internal bool m_Done;
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }

    /// <summary>A coroutine yielding this waits while keepWaiting is true, checked once a frame.</summary>
    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }

        public object Current
        {
            get { return null; }
        }

        public bool MoveNext()
        {
            return keepWaiting;
        }

        public virtual void Reset()
        {
        }
    }
}
