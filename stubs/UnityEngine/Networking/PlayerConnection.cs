// Stand-in for Unity's UnityEngine.Networking.PlayerConnection (PlayerConnection, MessageEventArgs,
// IEditorPlayerConnection): no editor is ever attached, so nothing connects, sends or arrives;
// isConnected, TrySend and BlockUntilRecvMsg answer false, and the handlers given are kept.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.Networking.PlayerConnection
{
    public class MessageEventArgs
    {
        public int playerId;
        public byte[] data;
    }

    public interface IEditorPlayerConnection
    {
        void Register(Guid messageId, UnityAction<MessageEventArgs> callback);
        void Unregister(Guid messageId, UnityAction<MessageEventArgs> callback);
        void DisconnectAll();
        void RegisterConnection(UnityAction<int> callback);
        void RegisterDisconnection(UnityAction<int> callback);
        void Send(Guid messageId, byte[] data);
        bool TrySend(Guid messageId, byte[] data);
    }

    public class PlayerConnection : ScriptableObject, IEditorPlayerConnection
    {
        private static PlayerConnection s_Instance;

        private readonly Dictionary<Guid, UnityAction<MessageEventArgs>> m_Handlers = new Dictionary<Guid, UnityAction<MessageEventArgs>>();
        private UnityAction<int> m_Connected;
        private UnityAction<int> m_Disconnected;

        public static PlayerConnection instance
        {
            get
            {
                if (s_Instance == null)
                {
                    s_Instance = CreateInstance<PlayerConnection>();
                }
                return s_Instance;
            }
        }

        public bool isConnected
        {
            get { return false; }
        }

        public void OnEnable()
        {
        }

        public void Register(Guid messageId, UnityAction<MessageEventArgs> callback)
        {
            UnityAction<MessageEventArgs> handlers;
            m_Handlers.TryGetValue(messageId, out handlers);
            m_Handlers[messageId] = handlers + callback;
        }

        public void Unregister(Guid messageId, UnityAction<MessageEventArgs> callback)
        {
            UnityAction<MessageEventArgs> handlers;
            if (m_Handlers.TryGetValue(messageId, out handlers))
            {
                handlers -= callback;
                if (handlers == null)
                {
                    m_Handlers.Remove(messageId);
                }
                else
                {
                    m_Handlers[messageId] = handlers;
                }
            }
        }

        public void RegisterConnection(UnityAction<int> callback)
        {
            m_Connected += callback;
        }

        public void RegisterDisconnection(UnityAction<int> callback)
        {
            m_Disconnected += callback;
        }

        public void Send(Guid messageId, byte[] data)
        {
        }

        public bool TrySend(Guid messageId, byte[] data)
        {
            return false;
        }

        public bool BlockUntilRecvMsg(Guid messageId, int timeout)
        {
            // Returns false at once and never waits out the timeout. Unity blocks the calling
            // thread until a message with that id arrives or the timeout passes.
            return false;
        }

        public void DisconnectAll()
        {
        }
    }
}
