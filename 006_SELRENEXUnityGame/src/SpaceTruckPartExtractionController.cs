/*
 * MonoBehaviour that, when ExtractionTriggered is called, first saves the current game session
 * state into mActiveGameState and then obtains a GameStateChangedEvent for the Scripting state.
 */
using Carbon.Core;
using Carbon.Core.Events;

using Cinemachine;

using UnityEngine;
using UnityEngine.Playables;
using Unity.Mathematics;

using Unity.Collections;



namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Unity adds an InteractableObject and a Collider to the GameObject if either is missing.
    /// </summary>
    [RequireComponent(typeof(InteractableObject))]
    [RequireComponent(typeof(Collider))]
    public class SpaceTruckPartExtractionController : MonoBehaviour
    {
        public void ExtractionTriggered()
        {
            //Store current game state
            CarbonSimulationServices.Instance.ServiceDescriptor.SimulationHostService.mActiveGameState = 
                CarbonSimulationServices.Instance.ServiceDescriptor.SimulationHostService.mGameSession.CurrentState;

            GameStateChangedEvent.GetEvent(GameSession.GameState.Scripting);
        }
    }
}
