/*
 * Implements a proximity node that periodically decides whether detector and trigger entities are
 * close enough, with an Any or All rule for each side. In validates and stores the settings and
 * sets mRunning. The driven CheckFrequency clears the one-update flags through ResetTriggers and,
 * when running and the scheduled frame has arrived, clears both sets and calls OnPeriod. OnPeriod
 * gathers in-range entities, counting only those with a recent unit state, then sets mPassed or
 * mFailed and schedules the next check. The last result and both sets are kept between checks and
 * returned through the out parameters.
 */
#region
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.SaveLoad;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
#endregion


[FriendlyName("Proximity Action")]
[NodePath("SELRENEX/Actions/Entities")]
public class uCheckProximity2 : BBIuScriptLogicBase
{
    /// <summary>
    /// Any means at least one counted entity must be in range; All means every counted entity must
    /// be, as evaluated at the end of OnPeriod.
    /// </summary>
    public enum DetectionMode
    {
        Any,
        All
    }

    public enum DistanceMode
    {
        ContactRange,
        SensorRange,
        ExplicitDistance
    }

    #region Local Data

    /// <summary>
    /// mPassed, mFailed, mCheck and mStopped are one-update pulses: ResetTriggers clears all four
    /// at the start of In, Stop, and every CheckFrequency that does not return early.
    /// </summary>
    [ScriptData]
    private bool mPassed = false;

    [ScriptData]
    private bool mFailed = false;

    [ScriptData]
    private bool mCheck = false;

    [ScriptData]
    private bool mStopped = false;

    /// <summary>
    /// Outcome of the most recent check; it is returned on every call until another check replaces
    /// it.
    /// </summary>
    [ScriptData]
    private bool mLastResult = false;

    #endregion

    [ResolvableClass]
    private IEnumerable<Entity> mDetectors;
    [ResolvableClass]
    private IEnumerable<Entity> mTriggers;

    [ScriptData]
    private float mFrequency;
    [ScriptData]
    private DistanceMode mDistanceMode;
    [ScriptData]
    private DetectionMode mDetectionMode;
    /// <summary>
    /// Typed with DetectionMode like mDetectionMode, but applied to the trigger side.
    /// </summary>
    [ScriptData]
    private DetectionMode mTriggerMode;
    [ScriptData]
    private float mDistance;

    /// <summary>
    /// Starts at 0 and is not reset by In, so after a restart the check waits for any tick
    /// scheduled earlier.
    /// </summary>
    [ScriptData]
    private int mFutureSimTick;

    /// <summary>
    /// Set only when In is given both lists; CheckFrequency runs no check while it is false, and
    /// Stop raises OnStopped only if it was true.
    /// </summary>
    [ScriptData]
    private bool mRunning;

    /// <summary>
    /// HashSets, so an entity within range of several counterparts is stored once; their counts
    /// feed the Any/All tests.
    /// </summary>
    [SourceResolvableClass]
    [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
    private HashSet<Entity> mDetected = new HashSet<Entity>();
    
    [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
    [SourceResolvableClass]
    private HashSet<Entity> mTriggered = new HashSet<Entity>();

    [FriendlyName("OnStopped", "Fires when the node stops checking the proximity of it's detectors")]
    public bool OnStopped
    {
        get { return mStopped; }
    }

    [FriendlyName("OnCheck", "Fires every time the proximity is checked, regardless of if a unit is within proximity or not")]
    public bool OnCheck
    {
        get { return mCheck; }
    }

    [FriendlyName("OnPassed", "Fires when the check satisfies the conditions.")]
    public bool OnTriggered
    {
        get { return mPassed; }
    }


	[FriendlyName("OnFailed", "Fires when the check does not satisfy the conditions.")]
    public bool OnNotTriggered
    {
        get { return mFailed; }
    }

	[FriendlyName("Start", "Starts checking the proximity")]
	public void In([FriendlyName("Frequency", "How often the check is made in seconds")]
	[DefaultValue(1f)]float frequency,
    [FriendlyName("Distance Mode", "Explicit Distance for a set distance value, or Sensor/Contact range modes for using unit sensor/contact ranges.")]
    [DefaultValue(DistanceMode.SensorRange)]DistanceMode distanceMode,
    [FriendlyName("Detector Units", "The units that are checking for a another entity to enter their proximity")]IEnumerable<Entity> detectorUnits,
	[FriendlyName("Trigger Units", "The units that are able to trigger a detectors proximity range.")]IEnumerable<Entity> triggerUnits,
	[FriendlyName("DetectionMode", "Any or All detector units must pass the proximity check.")][SocketState(false, false)]DetectionMode detectionMode,
    [FriendlyName("TriggerMode", "Any or All trigger units must pass the proximity check.")][SocketState(false, false)]DetectionMode triggerMode,
    [FriendlyName("Distance", "(Optional) The explicit distance.  Only used in ExplicitDistance mode.")][SocketState(false, false)]float distance,
	[FriendlyName("Last Result", "Result of the proximity Check.  True means that the condition was satisfied, false means it wasn't.")][SocketState(false, false)]out bool result,
    [FriendlyName("Detective Units", "The units that have a trigger unit within their proximity")][SocketState(false, false)]out IEnumerable<Entity> detectedUnits, 
    [FriendlyName("Detected Units", "The units that are within a detectors proximity.")][SocketState(false, false)]out IEnumerable<Entity> triggeringUnits)
	{
	    // Flags are reset and outputs assigned before validation, because out parameters must be
	    // set on every return path.
	    ResetTriggers();
	    detectedUnits = mDetected;
        triggeringUnits = mTriggered;
        result = mLastResult;
		// A null list returns before mRunning or any stored setting is touched, so a node already
		// running keeps checking with its earlier lists.
		if(triggerUnits == null)
		{
		    Log.Error(Log.Channel.Scripting, "Proximity node was configured with no Triggers! It will never fire!");
		    return;
		}
		if(detectorUnits == null)
		{
		    Log.Error(Log.Channel.Scripting, "Proximity node was configured with no detectors!  It will never fire");
		    return;
		}
        mFrequency = frequency;
        mDistanceMode = distanceMode;
        mDetectors = detectorUnits;
        mTriggers = triggerUnits;
        mDetectionMode = detectionMode;
        mTriggerMode = triggerMode;
        mDistance = distance;
	    mRunning = true;
    }
    
    [FriendlyName("Stop", "Stops the proximity detection.")]
    public void Stop([FriendlyName("Frequency", "How often the check is made in seconds")]
    [DefaultValue(1f)]float frequency,
    [FriendlyName("Distance Mode", "Explicit Distance for a set distance value, or Sensor/Contact range modes for using unit sensor/contact ranges.")]
    [DefaultValue(DistanceMode.SensorRange)]DistanceMode distanceMode,
    [FriendlyName("Detector Units", "The units that are checking for a another entity to enter their proximity")]IEnumerable<Entity> detectorUnits,
    [FriendlyName("Trigger Units", "The units that are able to trigger a detectors proximity range.")]IEnumerable<Entity> triggerUnits,
    [FriendlyName("DetectionMode", "Any or All detector units must pass the proximity check.")][SocketState(false, false)]DetectionMode detectionMode,
    [FriendlyName("TriggerMode", "Any or All trigger units must pass the proximity check.")][SocketState(false, false)]DetectionMode triggerMode,
    [FriendlyName("Distance", "(Optional) The explicit distance.  Only used in ExplicitDistance mode.")][SocketState(false, false)]float distance,
	[FriendlyName("Last Result", "Result of the proximity Check.  True means that the condition was satisfied, false means it wasn't.")][SocketState(false, false)]out bool result,
    [FriendlyName("Detective Units", "The units that have a trigger unit within their proximity")][SocketState(false, false)]out IEnumerable<Entity> detectedUnits, 
    [FriendlyName("Detected Units", "The units that are within a detectors proximity.")][SocketState(false, false)]out IEnumerable<Entity> triggeringUnits)
    {
		// ResetTriggers clears mStopped first; it is set again below only when the node was
		// running, so stopping an idle node fires nothing.
		ResetTriggers();
		detectedUnits = mDetected;
        triggeringUnits = mTriggered;
        result = mLastResult;
		if(mRunning)
		{
			mStopped = true;
	        mRunning = false;
		}
	}
    
	[Driven]
    public bool CheckFrequency([FriendlyName("Last Result", "Result of the proximity Check.  True means that the condition was satisfied, false means it wasn't.")][SocketState(false, false)]out bool result,
    [FriendlyName("Detective Units", "The units that have a trigger unit within their proximity")][SocketState(false, false)]out IEnumerable<Entity> detectedUnits,
    [FriendlyName("Detected Units", "The units that are within a detectors proximity.")][SocketState(false, false)]out IEnumerable<Entity> triggeringUnits)
    {
		result = mLastResult;
	    detectedUnits = mDetected;
        triggeringUnits = mTriggered;

        // After Stop, this returns before ResetTriggers, so mStopped and OnStopped stay true and
        // the node reports false until In resets it.
        if (mStopped)
        {
			return false;
        }
		ResetTriggers();
	
        // The sets are cleared only when a check runs, so between checks they still hold the
        // previous check's entities.
        if (mRunning && ShipbreakersMain.CurrentSimFrameNumber.FrameNumber >= mFutureSimTick)
        {
			mTriggered.Clear();
	        mDetected.Clear();
			mCheck = true;
            mLastResult = OnPeriod();
        }
        

        result = mLastResult;
        return true;
    }

	private void ResetTriggers()
	{
		mPassed = false;
        mFailed = false;
        mCheck = false;
        mStopped = false;
	}
    
    private bool OnPeriod()
    {
        // checkersTotal counts detectors and detectorsTotal counts triggers; each includes only
        // entities for which GetMostRecentUnitState succeeds, and these totals are what the All
        // tests compare against.
        int checkersTotal = 0;
        int detectorsTotal = 0;

        foreach(var trigger in mTriggers)
        {
            UnitState triggerData;
            if (uScriptManager.Instance.GetMostRecentUnitState(trigger, out triggerData))
            {
                detectorsTotal++;
            }
        }

        foreach (var detector in mDetectors)
        {
            UnitState detectorData;
            Vector2r detectorPosition = Vector2r.Zero;
			// A detector without a recent unit state is left out of checkersTotal, while one
			// counted here but later skipped for position or attributes still counts, which makes
			// an All test fail.
			if(!uScriptManager.Instance.GetMostRecentUnitState(detector, out detectorData))
			{
				continue;
			}
			checkersTotal++;
			
            if (!detector.GetSimPosition(ref detectorPosition))
            {
                Log.Error(Log.Channel.Scripting, "A entity with no position tried to check it's Proximity.  This entity will be skipped...");
                continue;
            }

            //If not explicit mode, grab unit to get range
            UnitAttributes detAttr = detector.GetTypeAttributes<UnitAttributes>();
            if(mDistanceMode == DistanceMode.ContactRange || mDistanceMode == DistanceMode.SensorRange)
            { 
                
                if(detAttr == null)
                {
                    Log.Error(Log.Channel.Scripting, "No unit attributes were found for a proximity entity when using the sensor or contact range mode. Skipping...");
                    continue;
                }
            }

            Fixed64 rangeToCheck;
            switch(mDistanceMode)
            {
                // Compared as squares to avoid a square root: an explicit distance of 10 gives
                // 100, and a trigger at offset (6, 8) also has 100 and counts as in range.
                case DistanceMode.ContactRange: rangeToCheck = detAttr.ContactRadius * detAttr.ContactRadius; break;
                case DistanceMode.SensorRange: rangeToCheck = detAttr.SensorRadius * detAttr.SensorRadius;  break;
                default: rangeToCheck = Fixed64.FromConstFloat(mDistance * mDistance); break;
            }

            //Loop through our triggering entities checking distance
            foreach(var triggerer in mTriggers)
            {
                UnitState triggererData;
                if(!uScriptManager.Instance.GetMostRecentUnitState(triggerer, out triggererData))
                {
                    continue;
                }
                Vector2r trPos = Vector2r.Zero;
                if(!triggerer.GetSimPosition(ref trPos))
                {
                    Log.Error(Log.Channel.Scripting, "A entity with no position tried to check it's Proximity to another entity.  This entity will be skipped...");
                    continue;
                }

                Fixed64 distSqrd = (detectorPosition - trPos).LengthSquared;
                // There is no break, so every trigger in range of this detector is recorded,
                // unlike uCheckProximity, which stops at the first.
                if(distSqrd <= rangeToCheck)
                {
                    mTriggered.Add(triggerer);
                    mDetected.Add(detector);
                    
                }
            }
        }

        // With three counted detectors and two of them in range, Any passes and All fails; with no
        // counted entities on a side, All compares 0 with 0 and passes while Any fails.
        bool detectors = mDetectionMode == DetectionMode.All ? (mDetected.Count == checkersTotal) : (mDetected.Count > 0);
        bool triggers = mTriggerMode == DetectionMode.All ? (mTriggered.Count == detectorsTotal) :( mTriggered.Count > 0);

        mPassed = (detectors && triggers);
        // Exactly one of the two outcome pulses is set on each check.
        mFailed = !mPassed;
        mFutureSimTick = ShipbreakersMain.GetFutureFrameTick(mFrequency);

        return mPassed;
    }

}
