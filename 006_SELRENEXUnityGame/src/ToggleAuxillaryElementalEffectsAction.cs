/*
 * Switches the auxiliary effect tracks of the StructureParts in the serialized list and writes a
 * two-second debug label on each part it touches. ToggleAuxElemEffects first stores the flag in
 * the first player entity's NPCStateSystemDebug, then runs EnableAuxElemEffects or
 * DisableAuxElemEffects. Both walk m_ObjectsToToggle, gather each part's AuxillaryEffect0Start to
 * AuxillaryEffect3Start tracks, and rewrite the part's PersistantTimedDebugTextComponent for every
 * track. Disable then sets the track's Enabled to false, while Enable calls ProcessDormant on it.
 */
using Carbon.Core.Events;

using Unity.Mathematics;
using Unity.Entities;
using Unity.Transforms;

using System.Collections.Generic;

using UnityEngine;
using System.Diagnostics;
using Carbon.Core.Services;

namespace SELRENEX.Unity.Game
{
	public class ToggleAuxillaryElementalEffectsAction : ScriptingAction
	{
		/// <summary>
		/// Wraps a label in brackets after a space: formatting it with X gives " (X)".
		/// </summary>
		public const string kDesignLabelFormat = " ({0})";

		[SerializeField]
		public List<StructurePart>       m_ObjectsToToggle;

		public void DisableAuxElemEffects()
		{
			// A single list is shared across all parts and is cleared for each part, so the
			// tracks.Count check sees only the tracks of the current part.
			List<SELRENEXEntityPlaybackTrack>       tracks = new List<SELRENEXEntityPlaybackTrack>();

			foreach(StructurePart part in m_ObjectsToToggle)
			{
				tracks.Clear();
				for(uint effectStep = 0; effectStep < 4; effectStep++)
					part.GetPlaybackTracks(tracks, $"AuxillaryEffect{effectStep}Start", true);

				if(tracks.Count != 0)
				{
					// Needs at least one entity in PlayerEntities; the distance is computed once
					// per part, not once per track.
					float partDistanceToPlayer = math.distance(ScriptingSystem.SafeGetComponentData<Translation>(CarbonSimulationServices.Instance.ServiceDescriptor.SimulationHostService.PlayerEntities[0]).Value, part.Translation.Value);

					foreach(SELRENEXEntityPlaybackTrack track in tracks)
					{
						// The component is read again for each track, so every matching track
						// appends one more distance suffix to the existing text.
						PersistantTimedDebugTextComponent persistentComponent = ScriptingSystem.EntityManager.GetComponentData<PersistantTimedDebugTextComponent>(part.ObjectAsociatedWithThisID);

                        // Parts whose GameObject has either of these two names keep their tracks
                        // and labels as they are.
                        if (part.gameObject.name != "EmeraldReebholzSpawn" &&
                            part.gameObject.name != "SpawnVerdant9")
						{
							// Example: at 12.345 units the text gains 12.3m - Effect plus the
							// bracketed label; TimeRemaining becomes 2 seconds, and location and
							// colour are copied unchanged.
							ScriptingSystem.EntityManager.SetComponentData<PersistantTimedDebugTextComponent>(part.ObjectAsociatedWithThisID, new PersistantTimedDebugTextComponent {

								TimeRemaining = 2.0f,
								mWorldLoc = persistentComponent.mWorldLoc,
								mText = persistentComponent.mText + string.Format("{0:0.0}m - Effect", partDistanceToPlayer) + string.Format(kDesignLabelFormat, "ON"),
								mUIColor = persistentComponent.mUIColor

							});

							track.Enabled = false;
						}
					}
				}
			}
		}

		public void EnableAuxElemEffects()
		{
			List<SELRENEXEntityPlaybackTrack>       tracks = new List<SELRENEXEntityPlaybackTrack>();

			foreach(StructurePart part in m_ObjectsToToggle)
			{
				tracks.Clear();
				for(uint effectStep = 0; effectStep < 4; effectStep++)
					part.GetPlaybackTracks(tracks, $"AuxillaryEffect{effectStep}Start", true);

				if(tracks.Count != 0)
				{
					float partDistanceToPlayer = math.distance(ScriptingSystem.SafeGetComponentData<Translation>(CarbonSimulationServices.Instance.ServiceDescriptor.SimulationHostService.PlayerEntities[0]).Value, part.Translation.Value);

					foreach(SELRENEXEntityPlaybackTrack track in tracks)
					{
						PersistantTimedDebugTextComponent persistentComponent = ScriptingSystem.EntityManager.GetComponentData<PersistantTimedDebugTextComponent>(part.ObjectAsociatedWithThisID);

                        if (part.gameObject.name != "EmeraldReebholzSpawn" &&
                            part.gameObject.name != "SpawnVerdant9")
                        {
							ScriptingSystem.EntityManager.SetComponentData<PersistantTimedDebugTextComponent>(part.ObjectAsociatedWithThisID, new PersistantTimedDebugTextComponent {

								TimeRemaining = 2.0f,
								mWorldLoc = persistentComponent.mWorldLoc,
								mText = persistentComponent.mText + string.Format("{0:0.0}m - Effect", partDistanceToPlayer) + string.Format(kDesignLabelFormat, "OFF"),
								mUIColor = persistentComponent.mUIColor

							});

							track.ProcessDormant();
						}
					}
				}
			}
		}

		public void ToggleAuxElemEffects(bool enable)
		{
			DebugModeLog(enable.ToString());

            // The null check covers only the NPCStateSystemDebug write on the first player entity.
            if (CarbonSimulationServices.Instance != null)
			    ScriptingSystem.EntityManager.SetComponentData<NPCStateSystemDebug>(CarbonSimulationServices.Instance.ServiceDescriptor.SimulationHostService.PlayerEntities[0], new NPCStateSystemDebug {Value = enable});

			if(enable == true)
				EnableAuxElemEffects();
			else
				DisableAuxElemEffects();
		}

		/// <summary>
		/// With Conditional DEBUG, calls to this method, including evaluation of their arguments
		/// such as enable.ToString(), are removed from builds without the DEBUG symbol.
		/// </summary>
		[Conditional("DEBUG")]
		public void DebugModeLog(string message)
		{
		}
	}
}
