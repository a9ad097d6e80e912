using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The rendering side of the game: its effects system follows what each hand grabs.</summary>
    public class RenderSystem : MonoBehaviour
    {
        /// <summary>Keeps, per hand, the grab request that the hand's grab effects show.</summary>
        public class GrabEffectsSystem
        {
            public readonly Dictionary<HandGrab.PlayerHand, GrabRequestData> mGrabs = new Dictionary<HandGrab.PlayerHand, GrabRequestData>();

            public void OnGrabBegin(GrabRequestData data, HandGrab.PlayerHand hand)
            {
                mGrabs[hand] = data;
            }

            public void OnGrabEnd(HandGrab.PlayerHand hand)
            {
                mGrabs.Remove(hand);
            }
        }

        public static RenderSystem Instance;

        public readonly GrabEffectsSystem EffectsSystem = new GrabEffectsSystem();

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }
    }
}
