using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Localization;
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game

{
    /// <summary>
    /// Asset recognised by PolymorphicAsset.RootAsset as the top of a nested asset chain.
    /// </summary>
    public class StatusEffectAsset : ScriptableObject
    {
        public StatusEffectData Data = new StatusEffectData();

        /// <summary>
        /// The hazards that a status effect stands for.
        /// </summary>
        public enum HazardType
        {
            None,
            Gravity,
            Wind,
            Webbing
        }

        [Serializable]
        public class StatusEffectData
        {
            [SerializeField]
            public List<BuffableAttributeAsset> m_Buffs;

            /// <summary>
            /// Duration has no unit or range check here; callers decide how it is read.
            /// </summary>
            [SerializeField]
            public float m_Duration;

            [SerializeField]
            public Sprite m_Icon;

            public List<BuffableAttributeAsset> Buffs
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.m_Buffs; }
            }

            public float Duration
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.m_Duration; }
            }

            public Sprite Icon
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.m_Icon; }
            }
        }
    }
}
