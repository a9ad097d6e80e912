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

        /// <summary>The effect's name, whose hash registers it for structures, and its impact on a structure.</summary>
        [SerializeField] public string m_EffectName;
        [SerializeField] public float m_Impact;
        public string Name => m_EffectName;
        public float Impact => m_Impact;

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

        public float Duration => Data.Duration;

        /// <summary>Applies the effect's buffs: each buff of each attribute is raised as an added buff.</summary>
        public void Activate() => SendBuffEvents(BuffEvent.Action.Add);

        /// <summary>Takes the effect's buffs off again.</summary>
        public void Deactivate() => SendBuffEvents(BuffEvent.Action.Remove);

        public void SendBuffEvents(BuffEvent.Action action)
        {
            foreach (var attribute in Data.Buffs ?? new List<BuffableAttributeAsset>())
            {
                if (attribute?.Data.m_Buffs == null)
                    continue;
                foreach (var buff in attribute.Data.m_Buffs)
                    Services.Events.RaiseEvent(new BuffEvent { BuffAction = action, Data = buff });
            }
        }
    }
}
