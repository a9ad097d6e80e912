using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// Base of the HUD panels. A panel is initialized once when it wakes, and is told when a game
    /// session starts and ends (BeginSession and EndSession, called by what runs the session), so
    /// that it hooks its buttons and the game's events only for the length of a session. A panel
    /// that wakes while a session runs joins that session at once.
    /// </summary>
    public abstract class BlackbirdPanelBase : MonoBehaviour
    {
        /// <summary>
        /// Services a panel looks up by type: those that live as long as the program, and those of
        /// the running session.
        /// </summary>
        public class BlackbirdPanelDependencyContainer
        {
            readonly Dictionary<Type, object> mServices = new Dictionary<Type, object>();

            public void Add<T>(T service) where T : class
            {
                mServices[typeof(T)] = service;
            }

            public bool Get<T>(out T service) where T : class
            {
                object found;
                mServices.TryGetValue(typeof(T), out found);
                service = found as T;
                return service != null;
            }
        }

        public sealed class BlackbirdPanelGlobalLifetimeDependencyContainer : BlackbirdPanelDependencyContainer
        {
            public BlackbirdPanelGlobalLifetimeDependencyContainer(SELRENEX.Unity.Core.Input.InputSystem inputSystem)
            {
                Add(inputSystem);
            }
        }

        public sealed class BlackbirdPanelSessionDependencyContainer : BlackbirdPanelDependencyContainer { }

        static readonly List<BlackbirdPanelBase> sPanels = new List<BlackbirdPanelBase>();
        static BlackbirdPanelSessionDependencyContainer sSession;

        public static readonly BlackbirdPanelGlobalLifetimeDependencyContainer sGlobalDependencies = new BlackbirdPanelGlobalLifetimeDependencyContainer(ShipbreakersMain.InputSystem);

        bool mInSession;

        protected BlackbirdPanelGlobalLifetimeDependencyContainer GlobalDependencyContainer { get { return sGlobalDependencies; } }

        protected BlackbirdPanelSessionDependencyContainer SessionDependencies { get { return sSession; } }

        /// <summary>
        /// Starts a session on every live panel, with the session's services.
        /// </summary>
        public static void BeginSession(BlackbirdPanelSessionDependencyContainer sessionDependencies)
        {
            EndSession();
            sSession = sessionDependencies ?? new BlackbirdPanelSessionDependencyContainer();
            foreach (BlackbirdPanelBase panel in sPanels.ToArray())
            {
                panel.JoinSession();
            }
        }

        public static void EndSession()
        {
            if (sSession == null)
            {
                return;
            }

            foreach (BlackbirdPanelBase panel in sPanels.ToArray())
            {
                panel.LeaveSession();
            }
            sSession = null;
        }

        protected virtual void Awake()
        {
            OnInitialized();
            sPanels.Add(this);
            if (sSession != null)
            {
                JoinSession();
            }
        }

        protected virtual void Update()
        {
        }

        protected virtual void OnDestroy()
        {
            LeaveSession();
            sPanels.Remove(this);
        }

        void JoinSession()
        {
            if (!mInSession)
            {
                mInSession = true;
                OnAttachListeners(ShipbreakersMain.SimToPresentationEventSystem);
                OnSessionStarted();
            }
        }

        void LeaveSession()
        {
            if (mInSession)
            {
                mInSession = false;
                OnSessionEnded();
            }
        }

        protected virtual void OnInitialized() { }
        protected virtual void OnSessionStarted() { }
        protected virtual void OnSessionEnded() { }

        /// <summary>Hooks the panel's handlers of the simulation's events for the presentation as a session starts.</summary>
        protected virtual void OnAttachListeners(SELRENEX.Core.Events.IEventReceiver simToPresEventSystem) { }
    }
}
