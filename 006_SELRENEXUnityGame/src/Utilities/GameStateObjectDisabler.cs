/*
 * Stores serialized settings: two lists of GameSession game states, one target GameObject and a
 * flag named m_DelayEventHandler.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game.Utilities
{
    public class GameStateObjectDisabler :
#pragma warning disable IDE1006
        MonoBehaviour
#pragma warning restore IDE1006
    {
        [SerializeField]
        public List<GameSession.GameState> m_DisableGameStates;

        [SerializeField]
        public List<GameSession.GameState> m_NeutralGameStates;

        [SerializeField]
        public GameObject m_TargetObject;

        [SerializeField]
        public bool m_DelayEventHandler;
    }
}
