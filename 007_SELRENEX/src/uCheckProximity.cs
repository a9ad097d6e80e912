/*
 * Implements a scripting node that, once started, periodically tests which detector entities have
 * a trigger entity within range and exposes the matches. In stores the settings and clears the
 * stopped flag. The driven CheckFrequency runs on every update, empties both result lists, and
 * calls OnPeriod only once the current simulation frame reaches the tick OnPeriod last scheduled.
 * OnPeriod compares squared distances against a range taken from each detector's unit attributes
 * or from the explicit distance. The output lists are the node's own fields, so their contents
 * change under any holder on each update.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

#endregion

[FriendlyName("Proximity Action")]
[NodeDeprecated(typeof(uCheckProximity2))]
[NodePath("SELRENEX/Actions/Entities")]
public class uCheckProximity : BBIuScriptLogicBase
{
    public enum DistanceMode
    {
        ContactRange,
        SensorRange,
        ExplicitDistance
    }

    /// <summary>
    /// Only the starting capacity of the two result lists; they still grow past it when more
    /// matches are found.
    /// </summary>
    private const int kListSize = 20;

    #region Local Data

    /// <summary>
    /// Starts true, so CheckFrequency does nothing until In has run; after Stop it stays true,
    /// which keeps OnStopped reporting true until the next In.
    /// </summary>
    [ScriptData]
    private bool mStopped = true;

    [ScriptData]
    private bool mCheck = false;

    /// <summary>
    /// Filled together with mTriggered in OnPeriod, so entry i here is the detector whose first
    /// in-range trigger is entry i of mTriggered.
    /// </summary>
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    [SourceResolvableClass]
    private List<Entity> mDetected = new List<Entity>(kListSize);

    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    [SourceResolvableClass]
    private List<Entity> mTriggered = new List<Entity>(kListSize);

    #endregion

    [ResolvableClass]
    private IEnumerable<Entity> mDetectors;
    [ResolvableClass]
    private IEnumerable<Entity> mTriggers;

    [ScriptData]
    private float mFrequency;
    [ScriptData]
    private DistanceMode mMode;
    [ScriptData]
    private float mDistance;

    /// <summary>
    /// Simulation frame at which the next check may run; it starts at 0 and is not reset by In, so
    /// a restart waits for any tick scheduled before Stop.
    /// </summary>
    [ScriptData]
    private int mFutureSimTick;

    [FriendlyName("OnCheck", "Fires every time the proximity is checked, regardless of if a unit is within proximity or not")]
    public bool OnCheck
    {
        get { return mCheck; }
    }

    [FriendlyName("OnTriggered", "Fires when a triggering unit is in proximity to a detector unit.")]
    public bool OnTriggered
    {
        // True only during the update in which a check ran and found a match, because
        // CheckFrequency clears the list on every call.
        get { return mTriggered.Count > 0; }
    }

    [FriendlyName("OnStopped", "Fires when the node stops checking the proximity of it's detectors")]
    public bool OnStopped
    {
        get { return mStopped; }
    }

    [FriendlyName("Start", "Starts checking the proximity")]
    public void In([DefaultValue(1f)]
        [FriendlyName("Frequency", "How often the check is made in seconds")] float frequency,
        [DefaultValue(DistanceMode.ExplicitDistance)]
        [FriendlyName("Distance Mode", "Explicit Distance for a set distance value, or Sensor/Contact range modes for using unit sensor/contact ranges.")] DistanceMode mode,
        [FriendlyName("Detector Units", "The units that are checking for a another entity to enter their proximity")] IEnumerable<Entity> detectorUnits, [FriendlyName("Trigger Units", "The units that are able to trigger a detectors proximity range.")] IEnumerable<Entity> triggerUnits, [FriendlyName("Distance", "(Optional) The explicit distance.  Only used in ExplicitDistance mode.")] float distance, [FriendlyName("Detected Units", "The units that have a trigger unit within their proximity")] out IEnumerable<Entity> detectedUnits,
        [FriendlyName("Triggered Units", "The units that are within a detectors proximity.")] out IEnumerable<Entity> triggeringUnits)
    {
        mStopped = false;
        mFrequency = frequency;
        mMode = mode;
        mDetectors = detectorUnits;
        mTriggers = triggerUnits;
        mDistance = distance;
        // Hands out the node's own lists rather than copies, so the outputs reflect whatever the
        // latest check wrote.
        detectedUnits = mDetected;
        triggeringUnits = mTriggered;
    }

    [FriendlyName("Stop", "Stops the proximity detection.")]
    public void Stop([DefaultValue(1f)]
    [FriendlyName("Frequency", "How often the check is made in seconds")] float frequency,
        [DefaultValue(DistanceMode.ExplicitDistance)]
        [FriendlyName("Distance Mode", "Explicit Distance for a set distance value, or Sensor/Contact range modes for using unit sensor/contact ranges.")] DistanceMode mode,
        [FriendlyName("Detector Units", "The units that are checking for a another entity to enter their proximity")] IEnumerable<Entity> detectorUnits, [FriendlyName("Trigger Units", "The units that are able to trigger a detectors proximity range.")] IEnumerable<Entity> triggerUnits, [FriendlyName("Distance (Optional)", "The explicit distance.  Only used in ExplicitDistance mode.")] float distance, [FriendlyName("Detected Units", "The units that have a trigger unit within their proximity")] out IEnumerable<Entity> detectedUnits,
        [FriendlyName("Triggered Units", "The units that are within a detectors proximity.")] out IEnumerable<Entity> triggeringUnits)
    {
        mStopped = true;
        detectedUnits = mDetected;
        triggeringUnits = mTriggered;
    }

    [Driven]
    public bool CheckFrequency([FriendlyName("Detected Units", "The units that have a trigger unit within their proximity")] out IEnumerable<Entity> detectedUnits,
        [FriendlyName("Triggered Units", "The units that are within a detectors proximity.")] out IEnumerable<Entity> triggeringUnits)
    {
        // The pulse flag and both lists are cleared on every update, so OnCheck and OnTriggered
        // are true only for the update in which a check ran.
        mCheck = false;
        mTriggered.Clear();
        mDetected.Clear();
        
        detectedUnits = mDetected;
        triggeringUnits = mTriggered;

        if (mStopped)
        {
            return false;
        }

        // Throttles the work: with a 1 second frequency, OnPeriod runs once and then nothing
        // happens until the frame GetFutureFrameTick reported for 1 second ahead.
        if (ShipbreakersMain.CurrentSimFrameNumber.FrameNumber >= mFutureSimTick)
        {
            mCheck = true;
            OnPeriod();
        }


        return true;
    }

    private void OnPeriod()
    {
        foreach (var detector in mDetectors)
        {
            Vector2r detectorPosition = Vector2r.Zero;
            if (!detector.GetSimPosition(ref detectorPosition))
            {
                Log.Error(Log.Channel.Scripting, "A entity with no position tried to check it's Proximity.  This entity will be skipped...");
                continue;
            }

            //If not explicit mode, grab unit to get range
            UnitAttributes detAttr = detector.GetTypeAttributes<UnitAttributes>();
            // Attributes are required only for the two range modes; in ExplicitDistance mode a
            // null result is never used.
            if(mMode == DistanceMode.ContactRange || mMode == DistanceMode.SensorRange)
            { 
                
                if(detAttr == null)
                {
                    Log.Error(Log.Channel.Scripting, "No unit attributes were found for a proximity entity when using the sensor or contact range mode. Skipping...");
                    continue;
                }
            }

            // Squared radii are compared against squared distances so no square root is taken; a
            // distance of 5 gives a range of 25, and a trigger offset by (3, 4) has length squared
            // 25 and counts as inside because the test is inclusive.
            Fixed64 rangeToCheck;
            switch(mMode)
            {
                case DistanceMode.ContactRange: rangeToCheck = detAttr.ContactRadius * detAttr.ContactRadius; break;
                case DistanceMode.SensorRange: rangeToCheck = detAttr.SensorRadius * detAttr.SensorRadius;  break;
                // The explicit distance is squared as a float before conversion to fixed point.
                default: rangeToCheck = Fixed64.FromConstFloat(mDistance * mDistance); break;
            }

            //Loop through our triggering entities checking distance
            foreach(var triggerer in mTriggers)
            {
                Vector2r trPos = Vector2r.Zero;
                if(!triggerer.GetSimPosition(ref trPos))
                {
                    Log.Error(Log.Channel.Scripting, "A entity with no position tried to check it's Proximity to another entity.  This entity will be skipped...");
                    continue;
                }

                Fixed64 distSqrd = (detectorPosition - trPos).LengthSquared;
                if(distSqrd <= rangeToCheck)
                {
                    mTriggered.Add(triggerer);
                    mDetected.Add(detector);
                    // Stops at the first trigger in range, so each detector pass adds at most one
                    // pair; a trigger near several detectors can appear several times in
                    // mTriggered.
                    break;
                }
            }

            
        }

        // The next tick is scheduled from the frame of this check, even when every detector was
        // skipped.
        mFutureSimTick = ShipbreakersMain.GetFutureFrameTick(mFrequency);
    }

}
