using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The thrusters a player owns (one directional resistance each), the thruster in use and the
    /// charge settings that ThrustController starts from.
    /// </summary>
    [Serializable]
    public class ThrusterInstanceAssets
    {
        [SerializeField] public List<ThrusterDirectionalResistanceAsset> m_Thrusters = new List<ThrusterDirectionalResistanceAsset>();
        [SerializeField] public ThrusterDataAsset m_CurrentThruster;
        [SerializeField] public float m_MaximumCharge = 100f;
        [SerializeField] public float m_RollRechargeMultiplier = 1f;

        public List<ThrusterDirectionalResistanceAsset> Thrusters => m_Thrusters;
        /// <summary>The data of the thruster in use; null when none is set.</summary>
        public ThrusterDataAsset.Data CurrentThruster => m_CurrentThruster != null ? m_CurrentThruster.m_Data : null;
        public float MaximumCharge => m_MaximumCharge;
        public float RollRechargeMultiplier => m_RollRechargeMultiplier;
    }

    /// <summary>
    /// The runtime state of the player's thrusters: one durability state per thruster, the max
    /// charge override, and the flags that ask for the state to be written to the profile.
    /// </summary>
    public class ThrusterInstanceData
    {
        /// <summary>The durability state of one thruster.</summary>
        public class ThrusterState
        {
            public float DurabilityState = 1f;

            public void SetDurabilityState(float durabilityState)
            {
                DurabilityState = durabilityState;
            }
        }

        /// <summary>One state per thruster, by index; a thruster seen for the first time starts new.</summary>
        public class ThrusterStates
        {
            public readonly List<ThrusterState> mStates = new List<ThrusterState>();

            public int Count => mStates.Count;

            public ThrusterState this[int index]
            {
                get
                {
                    while (mStates.Count <= index)
                        mStates.Add(new ThrusterState());
                    return mStates[index];
                }
            }
        }

        public readonly ThrusterStates ThrusterData = new ThrusterStates();
        public bool HasPendingInstanceChanges;
        public bool ForceFullFlush;
        public bool OverrideMaxCharge;
        public float MaxChargeOverrideValue;
    }
}
