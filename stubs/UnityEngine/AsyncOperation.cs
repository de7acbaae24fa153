// Stand-in for Unity's UnityEngine.AsyncOperation: finishes on a later frame of PlayerLoop and
// raises completed then; a handler added after it is done runs at once.
using System;

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        private Action<AsyncOperation> m_Completed;
        internal int m_DueFrame;

        public bool isDone { get; private set; }

        public event Action<AsyncOperation> completed
        {
            add
            {
                if (isDone)
                {
                    value(this);
                }
                else
                {
                    m_Completed += value;
                }
            }
            remove { m_Completed -= value; }
        }

        /// <summary>An operation that is already done.</summary>
        public AsyncOperation()
        {
            isDone = true;
        }

        /// <summary>An operation that PlayerLoop finishes on the next frame.</summary>
        internal AsyncOperation(bool pending)
        {
            isDone = !pending;
            if (pending)
            {
                PlayerLoop.AddPending(this);
            }
        }

        /// <summary>The work done when the operation finishes, before completed is raised.</summary>
        internal virtual void Execute()
        {
        }

        internal void Finish()
        {
            try
            {
                Execute();
            }
            finally
            {
                isDone = true;
                Action<AsyncOperation> handlers = m_Completed;
                m_Completed = null;
                handlers?.Invoke(this);
            }
        }
    }
}
