using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;



[NodePath("SELRENEX/Actions/Entities/Orders")]
[FriendlyName("Move-To Action")]
[NodeDeprecated(typeof(uMoveToAction6))]
public class uMoveToAction5 : BBIuScriptLogicBase
{
	private GoalType mGoalType;

	private GoalType mMoveGoalType;

	private FormationPatternType mFormationType;

	private bool mEventListenerAdded;

	private Entity[] mEntities;

	private List<Entity> mFinishedUnits = new List<Entity>();

	private List<Entity> mMovingEntities = new List<Entity>();

	public event EventHandler Out;
	public event EventHandler FinishedMove;
	public event EventHandler FailedMove;

	public enum GroupBehavior
	{
		Formation = 0,
		Individual = 1
	}

	public enum MoveType
	{
		Move = 0,
		AttackMove = 1
	}

	 public void In( [FriendlyName("The units that follow the Move-To order")] IEnumerable<Entity> entities,
						[SocketState(false, false)][FriendlyName("Waypoints to follow","Group moves to each waypoint in succession")] Vector2[] waypoints,
						[SocketState(false, false)] PathDataComponent path,
						[SocketState(false, false)][FriendlyName("Entities To Move-To","Moves to the closest entity from this group")] IEnumerable<Entity> targets,
						[FriendlyName("Move or Attack Move?")] MoveType type,
						[FriendlyName("Move in a formation or individually?")] GroupBehavior grouping,
						[FriendlyName("Formation Type", "What type of formation will be formed")] FormationPatternType formationType,
						[SocketState(true, false)] float randomOffset,
						[SocketState(true, false)][FriendlyName("GameObjects to Move-To","Randomly one of the gameObjects will be chosen as the destination for the entire group")] GameObject[] gameObjects )
	{
		mFinishedUnits.Clear();
		mMovingEntities.Clear();

		bool success = true;
		mFormationType = formationType;
				
		if (type == MoveType.AttackMove)
		{
			mMoveGoalType = GoalType.AttackMoveTo;
		}
		else
		{
			mMoveGoalType = GoalType.MoveTo;
		}
				
		// A formation needs at least two units, so one unit is switched to Individual and the
		// formation goal type is never watched for it.
		if (grouping == GroupBehavior.Formation 
			&& entities != null 
			&& entities.Count() < 2)
		{
			grouping = GroupBehavior.Individual;
		}
				
		if (grouping == GroupBehavior.Formation)
		{
			// In formation mode the watched goal is the formation goal, not the move goal, until
			// OnGoalStateChanged switches it.
			mGoalType = GoalType.AgentFormDisperse;
		}
		else
		{
			//Goal type will be complete once the units reach their destination.
			mGoalType = mMoveGoalType;
		}

		if (!entities.IsNullOrEmpty())
		{
			//Add all Entities to the list of MovingEnetities.
            mMovingEntities.AddRange(entities);

            //if waypoints are defined then simply issue a move command to the position.
            if (waypoints != null && waypoints.Length > 0)
			{
				SendMoveCommands( entities.OutToArray(), waypoints, type, grouping);
			}
			
			//if the path is defined, the unit(s) is to follow that path, with additive moves of course
			else if (path != null && path.Waypoints != null)
			{
				//*Note Path.waypoints is always going to be an array of at least length 1, because that's how the path component is defined.
				List<Vector2> waypointList = new List<Vector2>();
				foreach(WaypointData waypoint in path.Waypoints)
				{	
					// Each waypoint gets its own random offset inside a circle of radius
					// randomOffset, so a zero offset keeps the path points exactly.
					waypointList.Add(waypoint.Position + (UnityEngine.Random.insideUnitCircle * randomOffset));
				}
				SendMoveCommands( entities.OutToArray(), waypointList.ToArray(), type, grouping);
			}
			
			//Issue a move command to the target.
			else if (!targets.IsNullOrEmpty())
			{
				//find which entity is closest
				Vector2r closestPosition = Vector2r.Zero;
				Entity closestTarget = Entity.None;
				
				//try to get closest target 
				foreach(var entity in entities)
				{
					Vector2r simPosition = Vector2r.Zero;
					if (!entity.GetSimPosition(ref simPosition)) continue; //this could indicate a problem.
					
					// Reset for each unit, so the last unit that finds a nearer target than its
					// own previous best sets closestTarget, not the global minimum across all
					// units.
					float closest = float.MaxValue;
					Vector2r targetPosition = Vector2r.Zero;
					
					//get the target that is closest to the entity.
					foreach ( var target in targets )
					{
						//if the entity is not in sim space, then no need to analyze it.
						if ( !target.GetSimPosition( ref targetPosition ) ) continue;
						// The squared distance is compared as a float only to rank targets, so the
						// precision lost from the fixed-point value matters only for near-equal
						// distances.
						float distance = Fixed64.UnsafeFloatValue( Vector2r.SqrDistance( simPosition, targetPosition ) );
						if (distance < closest)
						{
							closest = distance;
							closestPosition = targetPosition;
							closestTarget = target;
						}
					}
				}
				
				Entity[] entityArray = entities.OutToArray();
				//if the move type is an attack move and the closest entity is not a neutral non-attackable entity
				if (type == MoveType.AttackMove 
					&& closestTarget != Entity.None
					&& closestTarget.GetTypeAttributes<UnitMovementAttributes>() != null)
				{
					SimCommandBase cmd = null;
					
					// The commander of the first unit issues the order for the whole group.
					CommanderID commanderID = ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(entityArray[0]);
					
					//make formation
					if (grouping == GroupBehavior.Formation)
					{
						cmd = SimCommandFactory.CreateScriptedFormationAttackMoveToCommand(commanderID, entityArray, closestTarget, false, true, mFormationType);
					}
					//No formation, make a unique attack move command.
					else
					{
						cmd = SimCommandFactory.CreateScriptedGroupAttackMoveToCommand(commanderID, entityArray, closestTarget, false, true);
					}
					uScriptManager.Instance.CommandScheduler.ScheduleCommand(cmd);
				}
				else
				{
					// The target position is converted to Unity space so the random offset can be
					// added before SendMoveCommands converts it back.
					Vector2 target = VectorHelper.SimVector2ToUnityVector2(closestPosition);
					target += (UnityEngine.Random.insideUnitCircle * randomOffset);
					waypoints = new Vector2[]{ target };
					SendMoveCommands( entityArray, waypoints, type, grouping);
				}
			}
			
			//GameObject path. Only an argument if the Move-to action is defined by a graph, and not an Entity.
			else if ( !gameObjects.IsNullOrEmpty() )
			{
				// The upper bound is exclusive for the int overload, so every index from 0 to
				// Length - 1 can be picked.
				int index = UnityEngine.Random.Range(0,gameObjects.Length);
				GameObject dest = gameObjects[index];
								
				if (dest != null)
				{
					// The scene's X and Z axes map onto the 2D ground plane.
					Vector2 position = new Vector2(dest.transform.position.x, dest.transform.position.z);
					position += (UnityEngine.Random.insideUnitCircle * randomOffset);
					
					SendMoveCommands( entities.OutToArray(), new Vector2[] { position }, type, grouping);
				}
				else
				{
					Log.Error(this, Log.Channel.Presentation, "A MoveTo node was given an undefined(NULL) gameObject as destination. Node can't execute ! Designers please make sure all gameObjects are defined in your graphs - QX");
					success = false;
				}
			}
			else
			{
				Log.Error(this, Log.Channel.Presentation, "A MoveTo node could not resolve a destination. Node can't execute ! Designers please make sure that destination arguments are properly defined and not invalid. - QX");
				success = false;
			}
		}
		//no entities could be found
		else if (entities == null)
		{
			Log.Error(this, Log.Channel.Presentation, "A MoveTo node could not resolve entities to move.");
			success = false;
		}
		else
		{
			// An empty, non-null collection fails quietly with no log.
			success = false;
		}
				
		// Out fires on every call, whether or not a command was issued.
		Out( this, EventArgs.Empty );
				
		// The handler is registered only on success and only once, because repeated In calls would
		// otherwise add duplicate handlers and raise FinishedMove several times.
		if (success && !mEventListenerAdded)
		{
			mEventListenerAdded = true;
			ShipbreakersMain.SimToPresentationEventSystem.AddHandler<GoalStateChangedEvent>(OnGoalStateChanged);
		}
	}

	private void SendMoveCommands( Entity[] entities, Vector2[] waypoints, MoveType type, GroupBehavior groupBehavior)
	{
		// An empty waypoint array issues no command, and In still reports success in that case.
		if (!entities.IsNullOrEmpty() && waypoints.Length > 0 )
		{
			// Determine CommanderID
			CommanderID commanderID = ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(entities[0]);
			
			//Create command for the first waypoint
			SimCommandBase cmd = CreateCommand(commanderID, entities, waypoints[0], type, groupBehavior, false, mFormationType);
			uScriptManager.Instance.CommandScheduler.ScheduleCommand(cmd);
			
			//subsequent commands to the remaining waypoints are additive.
			if (waypoints.Length > 1)
			{
				// Later waypoints are queued additively behind the first so the group visits them
				// in order.
				for ( int i = 1; i < waypoints.Length; ++i )
				{
					cmd = CreateCommand(commanderID, entities, waypoints[i], type, groupBehavior, true, mFormationType);
					uScriptManager.Instance.CommandScheduler.ScheduleCommand(cmd);
				}
			}
		}
	}
	
	/// <summary>
	/// Returns null for a MoveType value outside the two cases.
	/// </summary>
	private static SimCommandBase CreateCommand( CommanderID commanderID, Entity[] entities, Vector2 waypoint, MoveType type, GroupBehavior groupBehavior, bool additive, FormationPatternType formationType )
	{
		SimCommandBase cmd = null;
		
		switch(type)
		{
			case MoveType.AttackMove:
				//in formation
				if (groupBehavior == GroupBehavior.Formation)
				{
					cmd = SimCommandFactory.CreateScriptedFormationAttackMoveToCommand(commanderID, entities, VectorHelper.UnityVector2ToSimVector2(waypoint), additive, true, formationType);
				}
				//No formation, make a unique attack move command.
				else
				{
					cmd = SimCommandFactory.CreateScriptedGroupAttackMoveToCommand(commanderID, entities, VectorHelper.UnityVector2ToSimVector2(waypoint), additive, true);
				}
				break;
			case MoveType.Move:
				//in formation
				if (groupBehavior == GroupBehavior.Formation)
				{
					cmd = SimCommandFactory.CreateScriptedFormationMoveToCommand(commanderID, entities, VectorHelper.UnityVector2ToSimVector2(waypoint), additive, true, formationType );
				}
				//No formation, make a unique move command.
				else
				{
					cmd = SimCommandFactory.CreateScriptedGroupMoveToCommand(commanderID, entities, VectorHelper.UnityVector2ToSimVector2(waypoint), additive, true);
				}
				break;
		}
		return cmd;
	}
	
	
	private void OnGoalStateChanged( GoalStateChangedEvent ev )
	{
		if (ev.GoalType == mGoalType)
		{
			//iterate through all of the moving entities
			for ( int i = 0; i < mMovingEntities.Count; ++i )
			{
				Entity ent = mMovingEntities[i];
				
				// Matches by entity only, so a unit listed twice in the input is handled once per
				// event, while a finished unit is added to mFinishedUnits once per Complete event
				// it raises.
				if (ent.IsValid() && ev.Entity.IsValid() && ent == ev.Entity)
				{
					if (ev.NewState == GoalState.Complete)
					{
						mFinishedUnits.Add(ent);
					}
					else if (ev.NewState == GoalState.Removed)
					{
						UnitState unitState;
						if (uScriptManager.Instance.GetMostRecentUnitState(ent, out unitState))
						{
							if (unitState.UnitIsDead)
							{
								mMovingEntities.Remove(ent);
								// Keeps the index on the element that shifted into the removed
								// slot.
								i--; //since we just removed an item from the list, we need to decrement the index.
							}
							// For some reason a attack move goal is completed with no fanfare when it
							// reaches it's destination (since the final goal is actually just an attack
							// goal). Obviously I'm not sure why that is, so I'm doing this to account
							// for it
							else if (mGoalType == GoalType.AgentFormDisperse)
							{
								// After a formation goal is Removed for a living unit, later
								// events are matched against the plain move or attack-move goal
								// type, so arrivals are still seen once the formation breaks up.
								mGoalType = mMoveGoalType;
							}
						}
						else
						{
							Log.Error(Log.Channel.Presentation,"The moveTo node has an entity with an invalid unit state.  This could indicate a more serious problem! Stopped watching unit to finish move.");
							mMovingEntities.Remove(ent);
							i--; //since we just removed an item from the list, we need to decrement the index.
						}
					}
					else if (ev.NewState == GoalState.Failed)
					{
						mMovingEntities.Remove(ent);
						i--; //since we just removed an item from the list, we need to decrement the index.
						Log.Error(Log.Channel.Presentation,"The moveTo or attack moveTo goal failed to complete.  This could indicate an invalid moveTo location. Occurred in Move-To action node.");
					}
					
					// check to see that all moving entities are complete, if they are then send the FinishedMove event, else send the Failed event. 
					if (mMovingEntities.Count > 0 )
					{
						foreach (Entity entity in mMovingEntities)
						{
							if (!mFinishedUnits.Contains(entity))
							{
								// Any listed unit not yet finished keeps the handler registered
								// and waits for the next event.
								return;
							}
						}
						FinishedMove(this, EventArgs.Empty);
					}
					else
					{
						FailedMove(this, EventArgs.Empty);
					}
					// The flag is cleared together with the handler removal so the next In call
					// registers the handler again.
					mEventListenerAdded = false;
					
					ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<GoalStateChangedEvent>(OnGoalStateChanged);
					return;
				}
			}
		}
	}
}
