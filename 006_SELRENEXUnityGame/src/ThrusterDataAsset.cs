using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One thruster model: its identifying colour and the modifiers that one of its rolls may
    /// carry.
    /// </summary>
    public class ThrusterDataAsset : ScriptableObject
    {
        [Serializable]
        public class Data
        {
            [SerializeField] public Color m_Identifier = Color.white;
            [SerializeField] public List<ThrusterDataModifier> m_Modifiers = new List<ThrusterDataModifier>();

            public Color Identifier => m_Identifier;

            /// <summary>One of the modifiers at random; null when there is none.</summary>
            public ThrusterDataModifier GetRandomModifier()
            {
                if (m_Modifiers == null || m_Modifiers.Count == 0)
                    return null;
                return m_Modifiers[UnityEngine.Random.Range(0, m_Modifiers.Count)];
            }
        }

        [SerializeField] public Data m_Data = new Data();
    }

    /// <summary>
    /// A modifier of a thruster's values: scales the max charge.
    /// </summary>
    [Serializable]
    public class ThrusterDataModifier
    {
        /// <summary>The number of values a modifier changes.</summary>
        public const int kValueCount = 1;

        [SerializeField] public float m_MaxChargeModifier = 1f;

        public float MaxChargeModifier => m_MaxChargeModifier;

        /// <summary>The modifier's values, and how many it changes.</summary>
        public ThrusterDataModifier GetData(out int size)
        {
            size = kValueCount;
            return this;
        }
    }
}
