/*
 * Launches the carrier's docked interceptors and bombers toward a target on a repeating countdown.
 * CheckPreReqs counts ready docked units per required type against each minimum. UpdateJob ends
 * the job once the carrier is dead; otherwise it counts down and calls ExecuteJob each time the
 * timer expires. ExecuteJob picks a target position and runs one launch command for each aircraft
 * kind found in the hangar.
 */
using System;

using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Game.Utility;

namespace SELRENEX.Game.AI.Jobs
{
  /// <summary>
  /// AIJob for Sortieing a squad
  /// </summary>
  internal class SortieJob: AIJob
  {
    /// <summary>
    /// Countdown decremented once per UpdateJob call; launch happens when it reaches zero, then it
    /// restarts from the same value.
    /// </summary>
    private int mExecuteTimer;

    public SortieJob(AICommander aiCommander, AIJobAttributes jobAttributes) : base(aiCommander, jobAttributes)
    {
      // how long until we can launch again
      mExecuteTimer = mAIJobAttributes.RespawnSeconds * 8;
    }

    protected override bool CheckPreReqs()
    {
      if (mAICommander.MyCommander.Carrier.IsEntityDead())
      {
        return false;
      }
    
      // Starts true, so with no hangar component or no unit requirements the prerequisites pass.
      bool unitReady = true;

      UnitHangar hangarComponent = mAICommander.MyCommander.Carrier.GetComponent<UnitHangar>();
      if (hangarComponent != null)
      {
        foreach (AIJobUnitAttributes unit in mUnitRequirements)
        {
          // assume we dont have the units and count how many we do
          int unitsOnHand = 0;
          foreach (Entity queueUnit in hangarComponent.DockedUnitsOfState(UnitHangar.HangarOccupancyState.OccupiedReady))
          {
            string unitTypeName = queueUnit.GetTypeName();
            if (unitTypeName == unit.SourceUnit)
            {
              unitsOnHand += 1;
            }
          }

          // Every requirement must hold. For example, MinUnits 3 with only 2 ready units of that
          // type makes the result false for good.
          unitReady = unitReady && !(unitsOnHand < unit.MinUnits);
        }
      }

      return unitReady;
    }

    internal override void ExecuteJob(AISquad squad)
    {
      // get a target for sortie
      Vector2r targetLocation = Vector2r.Zero;
      bool validTarget = false;
      if (!mTargets.IsNullOrEmpty())
      {
        // The loop never breaks, so the last live target with a Position supplies the location.
        foreach (var target in mTargets)
        {
          if (target.IsEntityDead() == false && target.HasComponent<Position>() == true)
          {
            targetLocation = target.GetComponent<Position>().Position2D;
            validTarget = true;
          }
        }
      }
      else
      {
        // With a non-empty list whose targets are all dead or lack Position, validTarget stays
        // false and nothing is launched.
        targetLocation = mTargetLocation;
        validTarget = true;
      }

      // check unit types since there are different ones for each faction
      if (validTarget == true)
      {
        bool hasInterceptors = false;
        bool hasBombers = false;
        UnitHangar hangarComponent = mAICommander.MyCommander.Carrier.GetComponent<UnitHangar>();
        if (hangarComponent != null)
        {
          foreach (var queueUnit in hangarComponent.DockedUnitsOfState(UnitHangar.HangarOccupancyState.OccupiedReady))
          {
            if (!queueUnit.IsValid())
            {
              continue;
            }
            // Matching is by substring of the type name, so one unit can set both flags and both
            // commands run.
            hasInterceptors |= queueUnit.GetTypeName().Contains(mAICommander.Settings.InterceptorLabel);
            hasBombers |= queueUnit.GetTypeName().Contains(mAICommander.Settings.BomberLabel);
          }
        }
        if (hasInterceptors)
        {
          mAICommander.RunSortieCommand(mAICommander.MyCommanderID, mAICommander.Settings.CommandInterceptorLaunch, null, targetLocation);
        }
        if (hasBombers)
        {
          mAICommander.RunSortieCommand(mAICommander.MyCommanderID, mAICommander.Settings.CommandBomberLaunch, null, targetLocation);
        }
      }
    }

    internal override void UpdateJob()
    {

      if (mAICommander.MyCommander.Carrier.IsEntityDead())
      {
        EndJob(false);
        return;
      }
      
      // Pre-decrement: a timer of 1 fires on this call.
      if(--mExecuteTimer == 0)
      {
        ExecuteJob(null);
        mExecuteTimer = mAIJobAttributes.RespawnSeconds * 8;
      }
    }
  }
}
