using System;
using System.Collections.Generic;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A state of the game (StateManager finds them by name); its scripts dispatch their events
    /// through it, out through the game's event system to every listener of their type.
    /// </summary>
    public class State
    {
        public static void DispatchEvent<T>() where T : SynchronousEvent<T>, new()
        {
            Services.Events.RaiseEvent(SynchronousEvent<T>.GetEvent(true));
        }

        /// <summary>The state's blackboard once it is set up: this state.</summary>
        public static State GetBBInitialized() => sBlackboard;
        public static readonly State sBlackboard = new State();

        /// <summary>The player profiles on the blackboard: the active one, if any.</summary>
        public List<PlayerProfile> GetPlayerProfiles()
        {
            var profiles = new List<PlayerProfile>();
            PlayerProfile profile = PlayerProfileService.Instance?.mProfile;
            if (profile != null)
                profiles.Add(profile);
            return profiles;
        }

        /// <summary>The observer gets every event of its type that is dispatched, until it is removed.</summary>
        public static void AddObserver<T>(Action<T> observer, object owner) => Services.Events.BindEvent(observer);
        public static void RemoveObserver<T>(Action<T> observer, object owner) => Services.Events.UnbindEvent(observer);

        public static void Dispatch<T>(T ev) => Services.Events.RaiseEvent(ev);

        /// <summary>The player's scalpel on the blackboard: its controller and the cutting tool that holds it, once the tool is awake.</summary>
        public (ScalpelController entity, CuttingToolController controller)? mScalpelEntity;

        /// <summary>The manager of the type: the scene's object of it, or the running service of it.</summary>
        public static T Find<T>() where T : class
        {
            if (typeof(UnityEngine.Object).IsAssignableFrom(typeof(T)))
                return UnityEngine.Object.FindObjectOfType(typeof(T)) as T;
            return Carbon.Services.ServiceManager.Find<T>();
        }
    
        /// <summary>The players' entities on the blackboard, by player index.</summary>
        public readonly List<EntityBlueprintComponent> mPlayers = new List<EntityBlueprintComponent>();
    }
}
