/*
 * Once the simulation is complete, asks m_GoToNextSender to send its event, either at once when
 * OneShotSimulationTotalExecutionDelay is 0 or after that many seconds from
 * OneShotSimulationStartTime.
 */
using System;
using Carbon.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class GameSuccessMessageController : MonoBehaviour
	{
		[SerializeField] public DoozyEventSender m_GoToNextSender;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Update()
		{
			if (SELRENEX.Game.Simulation.GameSimulation.IsSimulationComplete)
			{
				// Checked on every Update: with a delay of 3, nothing is sent until 3 s of UTC
				// time have passed since the start time.
				if ((SELRENEX.Game.Simulation.GameSimulation.OneShotSimulationTotalExecutionDelay == 0) || (DateTime.UtcNow - SELRENEX.Game.Simulation.GameSimulation.OneShotSimulationStartTime).TotalSeconds >= SELRENEX.Game.Simulation.GameSimulation.OneShotSimulationTotalExecutionDelay)
				{
					m_GoToNextSender.SendEvent();
				}
			} 
		}
	}
}
