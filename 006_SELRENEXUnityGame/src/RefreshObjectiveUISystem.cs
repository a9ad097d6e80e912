using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Unity.Collections;
using Unity.Burst;
using Unity.Jobs;

using UnityEngine.UI;
using UnityEngine.Rendering;
using Carbon.Core.Unity;
using TMPro;
using GameState = SELRENEX.Unity.Game.GameStateData;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Sets the active state of the objective group HUD model parts based on their respective component data
	/// </summary>
	[UpdateInGroup( typeof( UIPresentationSystemGroup ) )]
	public class RefreshObjectiveUISystem : ComponentSystem
	{
		public EntityQuery mObjectivesQuery = default;

		public override void OnCreate()
		{
			GameStateChangedEvent.Subscribe( OnGameStateChanged );

			mObjectivesQuery = GetEntityQuery
			(
				new EntityQueryDesc
				{
					All = new ComponentType[] {
						typeof( TrackerEntryGroupComponent ),
						ComponentType.ReadOnly<TrackerDescriptionLoc16>(),
						ComponentType.ReadOnly<TrackerEntryOneLinkEntity>(),
						ComponentType.ReadOnly<TrackerEntryTwoLinkEntity>(),
						ComponentType.ReadOnly<TrackerUpdateFlag32>()
					}
				}
			);
		}
		public override void OnUpdate()
		{
			RefreshObjectiveUI();
		}

		public void RefreshObjectiveUI()
		{
			// This method only refreshes the objective UI if we've set the data needed such that
			// the HUD tracker does not behave oddly when changing ShipTypes or disabling and re-enabling the MonoBehaviour counterpart.
			if ( !GameState.ObjectiveUpdateFlag )
				return;

			// Hide Objectives UI after interacting with first ship control
			if ( PlayerState.IsInDropPod || !GameState.UnHideObjectives )
			{
				if ( GameState.UIObjectiveGroup.activeInHierarchy )
					GameState.UIObjectiveGroup.SetActive( false );
			}
			// Force hide Objectives UI in lobby
			else if ( GameStateManager.Instance.GetCurrent().GameStateType == GameStateType.Lobby )
			{
				if ( GameState.UIObjectiveGroup.activeInHierarchy )
					GameState.UIObjectiveGroup.SetActive( false );
			}
			// Show Objectives UI if objective data is valid and we have done a tutorial/unhide objectives event
			else if ( GameState.HasActiveObjective && GameState.UnHideObjectives )
			{
				if ( !GameState.UIObjectiveGroup.activeInHierarchy )
					GameState.UIObjectiveGroup.SetActive( true );
			}

			// Every matching tracker group is processed regardless of the current value of its
			// update flag.
			Entities.With( mObjectivesQuery ).ForEach( ( ref TrackerUpdateFlag32 yesUpdate, ref TrackerDescriptionLoc16 locKey, ref TrackerEntryOneLinkEntity trackerOneLink, ref TrackerEntryTwoLinkEntity trackerTwoLink ) =>
			{
				// Update Objective Head Line text
				LocalizationUIText headline = default;
				if ( locKey.Key.IsValid() && HasSingleton<ObjectiveGroupHeadlineTag>() )
				{
					Entity headLineEntity = GetSingletonEntity<ObjectiveGroupHeadlineTag>();
					headline = EntityManager.GetComponentObject<LocalizationUIText>( headLineEntity );
					// The key is replaced by a headline chosen from the ship type, so any stored
					// key is only used to decide whether to write a headline.
					switch ( GameState.CachedExteriorShipType )
					{
						case ShipType.Hermes:
						case ShipType.Hermes_RedTeam:
							locKey.Key = new LocKey4096( StringHashes.kTmpLoc_Tutorial_ObjectiveHeadline );
							break;

						case ShipType.Hephaestus:
						case ShipType.Hephaestus_RedTeam:
							locKey.Key = new LocKey4096( StringHashes.kTmpLoc_NarMiner_ObjectiveHeadline );
							break;

						default:
							locKey.Key = new LocKey4096( StringHashes.kTmpLoc_TrackerNone );
							break;
					}
					headline.mLocalizationIDs.SetFirstStringID( locKey.Key.Value.GetLocalizedString() );
				}

				if ( trackerOneLink.Reference != Entity.Null && HasComponent<HideableEntityTag>( trackerOneLink.Reference ) )
				{
					Entity trackerAnchorEntity = trackerOneLink.Reference;
					bool visibility = EntityManager.IsComponentEnabled<HideableEntityTag>( trackerAnchorEntity );
					// Writes back the same enabled state that was read, syncing the entity's
					// enable with its HideableEntityTag.
					EntityManager.SetEnabled( trackerAnchorEntity, visibility );
				}

				if ( trackerTwoLink.Reference != Entity.Null && HasComponent<HideableEntityTag>( trackerTwoLink.Reference ) )
				{
					Entity trackerAnchorEntity = trackerTwoLink.Reference;
					bool visibility = EntityManager.IsComponentEnabled<HideableEntityTag>( trackerAnchorEntity );
					EntityManager.SetEnabled( trackerAnchorEntity, visibility );
				}

				// Turn off this flag so that we don't update the tracker group every tick.
				yesUpdate.Value = false;

			} );
		}

		public override void OnDestroy()
		{
			GameStateChangedEvent.Unsubscribe( OnGameStateChanged );
		}

		public void OnGameStateChanged( GameStateChangedEvent ev )
		{
			// Only leaving to None hides the group and clears cached materials; other transitions
			// are ignored.
			if ( ev.nextState == GameStateType.None )
			{
				if ( GameState.UIObjectiveGroup.activeInHierarchy )
					GameState.UIObjectiveGroup.SetActive( false );

				GameState.CleanUpCachedMaterials();
			}
		}
	}
}
