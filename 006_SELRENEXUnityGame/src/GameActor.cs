using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An object of the game that has an actor's data of its own, such as a friendly name that the HUD shows
    /// in place of the object's name.
    /// </summary>
    public class GameActor : MonoBehaviour
    {
        public ActorData CachedActorData = new ActorData();

        [System.Serializable]
        public class ActorData
        {
            [Carbon.Localization.Core.LocalizeField] public string m_FriendlyName;
        }
    }
}
