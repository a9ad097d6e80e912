/*
 * Configures a distance check with a CheckMode choice of target, an optional target transform, an
 * overlap flag and a list of AudioRangeValue entries. Check is its single entry point.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Sirenix.OdinInspector;
using System;
using System.Collections.Generic;
using UnityEngine;

[AddComponentMenu( "SELRENEX Scripting/Other/Distance Range Check For Audio" )]
public partial class DistanceRangeCheckForAudio : ScriptingAction
{
    [Serializable]
    public enum CheckMode
    {
        Player,
        OtherObject,
    }


    /// <summary>
    /// Serializable so each entry's m_AudioEvent is picked through WWiseObjectIDSelector, which is
    /// set to WwiseGuidType.kEvent.
    /// </summary>
    [Serializable]
    public struct AudioRangeData
    {
        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.kEvent, true)]
        public UnityWwiseObjectIDWrapper m_AudioEvent;


        public WwiseShortID AudioEvent { get; }
    }

    [SerializeField, Tooltip( "Whether distance will be calculated from this object to the player or from this object to another object" )]
    public CheckMode m_TargetObject;

    [SerializeField]
    public Transform m_TargetObjectTransform;

    [SerializeField, Tooltip( "If enabled, all valid ranges will have their audio events triggered, even if their ranges overlap" )]
    public bool m_TriggerOverlappingRanges;

    [SerializeField]
    public List<AudioRangeValue> m_TriggerableRanges;


    public bool ShowTargetObjectTransform { get; }

    public void Check() {}
}
