/*
 * Pairs an open event with a close event and enqueues each on the default world at most once per
 * open period, so a using block closes whatever was opened. Without a OnceLock, the open flag
 * lives in the struct itself, so copies track it separately. With a lock, every wrapper sharing it
 * shares one open state.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    // Utility life cycle wrapper, to open and close events within scopes
    public struct EventWrapper : System.IDisposable
    {
        /// <summary>
        /// A class rather than a struct, so several wrappers can hold a reference to one flag.
        /// </summary>
        public class OnceLock
        {
            public bool mIsLocked = default;

            public bool IsLocked
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return mIsLocked; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { mIsLocked = value; }
            }
        }

        // Resident
        public bool m_bOpen;
        public readonly EventBase m_openEvent;
        public readonly EventBase m_closeEvent;
        public readonly OnceLock m_onceLock;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EventWrapper(EventBase openEvent, EventBase closeEvent, OnceLock onceLock = null)
        {
            m_bOpen = false;
            m_openEvent = openEvent;
            m_closeEvent = closeEvent;
            m_onceLock = onceLock;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // Close enqueues nothing unless something is open, so disposing a wrapper that was
            // never opened has no effect.
            Close();

            m_bOpen = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Open()
        {
            // With a lock, m_bOpen is ignored. If wrappers A and B share a lock, A.Open enqueues
            // and locks, B.Open does nothing, and a later B.Close enqueues the close and unlocks.
            if (m_onceLock != null)
            {
                if (m_onceLock.IsLocked is false)
                {
                    m_openEvent.EnqueueOn(global::Unity.Entities.World.DefaultGameObjectInjectionWorld);
                    m_onceLock.IsLocked = true;
                }
            }
            else if (m_bOpen is false)
            {
                m_openEvent.EnqueueOn(global::Unity.Entities.World.DefaultGameObjectInjectionWorld);
                m_bOpen = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Close()
        {
            if (m_onceLock != null)
            {
                if (m_onceLock.IsLocked is true)
                {
                    m_closeEvent.EnqueueOn(global::Unity.Entities.World.DefaultGameObjectInjectionWorld);
                    m_onceLock.IsLocked = false;
                }
            }
            else if (m_bOpen is true)
            {
                m_closeEvent.EnqueueOn(global::Unity.Entities.World.DefaultGameObjectInjectionWorld);
                m_bOpen = false;
            }
        }
    }
}
