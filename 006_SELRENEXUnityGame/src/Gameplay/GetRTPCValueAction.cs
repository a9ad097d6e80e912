/*
 * Holds the settings of a scripting action built around an RTPC: the parameter name, a playing ID,
 * an AkQueryRTPCValue query type, an associated GameObject and an update event, plus two 0.2
 * timing constants, a 20-frame threshold and matching runtime fields.
 */
using SELRENEX.Unity.Game.Audio;
using Carbon.Audio;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game.Gameplay
{
    [AddComponentMenu("SELRENEX Scripting/Actions/Get RTPC Value")]
    public partial class GetRTPCValueAction : ScriptingAction
    {
        [SerializeField]
        public string m_RTPCName;
        [SerializeField]
        public uint m_PlayingID;
        [SerializeField]
        public AkQueryRTPCValue m_ValueType;
        [SerializeField]
        public GameObject m_AssociatedGameObject;

        [SerializeField]
        public RTPCUpdateEvent m_RTPCUpdate;

        public const float kMaximumFrameDelta = 0.2f;
        public const float kDelay = 0.2f;
        public const UInt64 kNumRequiredFramesAboveMinimum = 20;

        public float mNextUpdateTime;
        public UInt64 mNumFramesAboveMinimumFrameRate;
    }
}
