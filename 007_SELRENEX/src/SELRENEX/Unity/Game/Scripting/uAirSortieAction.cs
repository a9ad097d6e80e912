/*
 * Graph node that sends a group of air units on a sortie and then reports each unit's progress
 * back into the graph. In filters the input down to air units that have a recent state and are not
 * docked, builds a modify-air-sortie command, and schedules it. It subscribes to sortie-stage and
 * unit-removed events and fires a graph event for each one that concerns a tracked unit, exposing
 * that unit through eventEntity. Handlers are removed once no tracked units remain, and the
 * subscribed flag is saved so that loading can restore them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

using SELRENEX.Game;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Unity.Game.Scripting
{
	/// <summary>
	/// uScript Node
	/// This class allows for easy scripting of air sorties.
	/// </summary>
	[FriendlyName("Air Sortie")]
	[NodePath("SELRENEX/Actions/Entities")]
	public class uAirSortieAction : BBIuScriptLogicBase
	{
		/// <summary>
		/// True while both event handlers are subscribed; it is saved with script data so that
		/// loading can resubscribe.
		/// </summary>
		[ScriptData]
		bool mHandlersAdded;

		/// <summary>
		/// Units this sortie follows; the same list object is returned as activeSortieGroup, so
		/// graph readers see removals as they happen.
		/// </summary>
		[SourceResolvableClass]
		[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
		List<Entity> mTrackedEntities = new List<Entity>();

		/// <summary>
		/// One-element array returned as eventEntity; slot 0 holds the unit behind the latest
		/// event, or Entity.None after In resets it.
		/// </summary>
		[SourceResolvableClass]
		[ScriptData]
		Entity[] mEventEntity = new Entity[1];

		public event EventHandler Out;
		public event EventHandler Loitering;
		public event EventHandler TargetAcquired;
		public event EventHandler ReturningToDock;
		public event EventHandler Destroyed;
		public event EventHandler Despawned;

		/// <summary>
		/// Unsubscribes before the saved fields are restored, so the old subscription is not left
		/// attached when mHandlersAdded is overwritten.
		/// </summary>
		protected override void OnScriptDataLoadStart()
		{
			if (mHandlersAdded)
			{
				RemoveHandlers();
			}
		}

		/// <summary>
		/// Resubscribes only when the restored flag shows the handlers were active when the data
		/// was saved.
		/// </summary>
		protected override void OnScriptDataLoad()
		{
			if (mHandlersAdded)
			{
				AttachHandlers();
			}
		}

		public void In(
			IEnumerable<Entity> entities,
			IEnumerable<Entity> targets,
			GameObject loiterTarget,
			bool attackTargetsOfOpportunity,
			bool ignoreFOW,
			[DefaultValue(30f)] float loiterTime,
			[DefaultValue(500f)] float targetAcquisitionRange,
			IEnumerable<Entity> returnCarrier,
			GameObject despawnTarget,
			out IEnumerable<Entity> eventEntity,
			out IEnumerable<Entity> activeSortieGroup)
		{
			activeSortieGroup = mTrackedEntities;
			eventEntity = mEventEntity;
			// The outputs are bound to the shared fields before any check, so every early return
			// still leaves them set, with the event slot reset.
			mEventEntity[0] = Entity.None;

			// Out fires on every call, before validation, so the graph continues even when no
			// command is scheduled.
			Out(this, EventArgs.Empty);

			//make sure our values are valid
			if( returnCarrier.IsNullOrEmpty() && despawnTarget == null )
			{
				Log.Error( Log.Channel.Scripting, "uAirSortieAction tried to set an air sortie without a destination to despawn or dock!  Make sure a return carrier or despawn node is provided!" );
				return;
			}
			// Needs an end point (a return carrier or a despawn object) and somewhere to go
			// (targets or a loiter object); if either is missing, the call logs and returns.
			if( targets.IsNullOrEmpty() && loiterTarget == null )
			{
				Log.Error( Log.Channel.Scripting, "uAirSortieAction tried to set an air sortie without a target or loiter destination.   You should provide at least one." );
				return;
			}
			// Fails unless at least one valid entity is an air unit; an empty input returns
			// without logging, while a non-empty input with no air units logs an error.
			if( !ValidateEntities( entities ) )
			{
				//entities were null or invalid
				if( entities.Count() > 0 )
				{
					Log.Error(Log.Channel.Scripting, "uAirSortieAction tried to be called on a list of entities that didn't contain any air units!");
				}
				return;
			}

			// The tracked list is replaced rather than merged, so a second In call stops following
			// the previous group.
			mTrackedEntities.Clear();
			mTrackedEntities.AddRange(entities);

			UnitState unitstate;

			//make sure we're only tracking alive air units!
			for( int i = mTrackedEntities.Count - 1; i >= 0; i-- )
			{
				// The loop walks backwards so RemoveAt never skips an index; it drops units that
				// have no recent state, are docked, or lack the Air class.
				Entity entity = mTrackedEntities[ i ];
				if( !uScriptManager.Instance.GetMostRecentUnitState( entity, out unitstate ) || unitstate.IsDocked )
				{
					mTrackedEntities.RemoveAt( i );
					continue;
				}

				var unitAttributes = entity.GetTypeAttributes<UnitAttributes>();
				if( (unitAttributes.Class & UnitClass.Air) != UnitClass.Air )
				{
					mTrackedEntities.RemoveAt( i );
					continue;
				}
			}

			if( mTrackedEntities.Count == 0 ) { return; }

			AttachHandlers();

			// The first remaining unit's state supplies the owning commander, which issues the
			// command for the whole group.
			uScriptManager.Instance.GetMostRecentUnitState( mTrackedEntities.First(), out unitstate );

			//convert targets so that we can sent over to the sortie command
			var loiterTargetPos = loiterTarget != null ? VectorHelper.UnityVector3ToSimVector2( loiterTarget.transform.position ) : Vector2r.Zero;
			// A missing loiter or despawn object becomes Vector2r.Zero, and only the first
			// return-carrier entity is used.
			var despawnTargetPos = despawnTarget != null ? VectorHelper.UnityVector3ToSimVector2( despawnTarget.transform.position ) : Vector2r.Zero;
			var actualCarrier = returnCarrier.IsNullOrEmpty() ? Entity.None : returnCarrier.First();

			//determine our valid end states
			DockingDestinationType endState = 0;
			// End states combine as flags: a carrier plus a despawn object gives Carrier |
			// Despawn, while only a despawn object gives Despawn alone.
			if( actualCarrier != Entity.None ) { endState |= DockingDestinationType.Carrier; }
			if( despawnTarget != null ) { endState |= DockingDestinationType.Despawn; }

			//make the command
			SimCommandBase command = SimCommandFactory.CreateModifyAirSortieCommand(
				unitstate.OwnerCommander,
				endState, //DockingDestinationType
				mTrackedEntities.ToArray(),//Entity[]
				targets.IsNullOrEmpty() ? new Entity[] { } : targets.OutToArray(),//Entity[]				 
				loiterTargetPos,//Vector2r
				attackTargetsOfOpportunity,//bool
				ignoreFOW,//bool
				Fixed64.FromConstFloat( loiterTime ),//Fixed64
				Fixed64.FromConstFloat( targetAcquisitionRange ),//Fixed64
				actualCarrier,//Entity
				despawnTargetPos//Vector2r
				);

			// If the scheduler rejects the command, the failure is only logged; the handlers stay
			// attached and the units stay tracked.
			if( !uScriptManager.Instance.CommandScheduler.ScheduleCommand(command) )
			{
				Log.Error( Log.Channel.Scripting, "uAirSortieAction schedule command failed validation!" );
			}
		}

		/// <summary>
		/// Marks the handlers as attached and subscribes to sortie-stage and unit-removed events.
		/// </summary>
		void AttachHandlers()
		{
			mHandlersAdded = true;
			ShipbreakersMain.SimToPresentationEventSystem.AddHandler<AirSortieEvent>( OnAirSortieEvent );
			ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitRemovedFeedbackEvent>( OnUnitRemovedEvent );
		}

		void RemoveHandlers()
		{
			mHandlersAdded = false;
			ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<AirSortieEvent>( OnAirSortieEvent );
			ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitRemovedFeedbackEvent>( OnUnitRemovedEvent );
		}


		/// <summary>
		/// For a tracked unit, publishes it through eventEntity and fires Despawned for a timeout
		/// or despawn-marker removal, or Destroyed for destruction, then stops tracking it.
		/// Removing the last unit unsubscribes both handlers.
		/// </summary>
		void OnUnitRemovedEvent(UnitRemovedFeedbackEvent ev)
		{
			if( !mTrackedEntities.Contains( ev.TargetEntityID ) ) { return; }

			mEventEntity[ 0 ] = ev.TargetEntityID;

			switch( ev.Reason )
			{
				case UnitRemoveReason.Timeout:
				case UnitRemoveReason.DespawnMarker:
					Despawned(this, EventArgs.Empty);
					break;
				case UnitRemoveReason.Destroyed:
					Destroyed( this, EventArgs.Empty );
					break;
				default:
					Log.Error( Log.Channel.Scripting, "uAirSortieAction tried to handle an unrecognized unitRemove Reason: {0}", ev.Reason );
					break;
			}

			mTrackedEntities.Remove( ev.TargetEntityID );
			if( mTrackedEntities.IsNullOrEmpty() )
			{
				RemoveHandlers();
			}
		}

		/// <summary>
		/// For a tracked unit, maps the stage to a graph event: returning to dock, loitering, or
		/// closing on a target (TargetAcquired). Arrived and Searching fire nothing, and the unit
		/// stays tracked.
		/// </summary>
		void OnAirSortieEvent(AirSortieEvent ev)
		{
			if( !mTrackedEntities.Contains( ev.Entity ) ) { return; }

			mEventEntity[ 0 ] = ev.Entity;

			switch( ev.Stage )
			{
				case AirSortieStage.ReturningToDock:
					ReturningToDock( this, EventArgs.Empty );
					break;
				case AirSortieStage.Loitering:
					Loitering( this, EventArgs.Empty );
					break;
				case AirSortieStage.ClosingToTarget:
					TargetAcquired( this, EventArgs.Empty );
					break;

				case AirSortieStage.Arrived:
				case AirSortieStage.Searching:
					//these next two don't quite make sense as being exposed, though we could expose them...
					break;

				default:
					Log.Error( Log.Channel.Scripting, "uAirSortieAction tried to handle an unrecognized AirSortie state: {0}", ev.Stage );
					break;
			}
		}

		/// <summary>
		/// Returns true at the first valid entity whose unit attributes include the Air flag; a
		/// null or empty input, or one with no such entity, returns false.
		/// </summary>
		bool ValidateEntities(IEnumerable<Entity> entities)
		{
			if( entities.IsNullOrEmpty() ) { return false; }

			foreach( var entity in entities )
			{
				if( !entity.IsValid() ) { continue; }

				var unitAttributes = entity.GetTypeAttributes<UnitAttributes>();
				if( unitAttributes != null && (unitAttributes.Class & UnitClass.Air) == UnitClass.Air )
				{
					return true;
				}
			}

			return false;
		}
	}
}
