using SELRENEX.Unity.Core.Utility;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Per damage type settings: hand animation indices for death and damage, and the online
    /// statistic tags it reports under.
    /// </summary>
    public class DamageTypeAsset : TypeAsset<DamageTypeAsset>
    {
        [Header("Death")]
        [SerializeField] public int m_HandDeathAnimationIndex;

        [Header("Damage")]
        [SerializeField] public int m_HandDamageAnimationIndex;
        /// <summary>
        /// Length of the damage animation; no unit is enforced here.
        /// </summary>
        [SerializeField] public float m_DamageAnimationDuration;

        [Header("Online Components")]
        [SerializeField] public OnlineConstants.StatisticNameTags m_OnlineEventNameTag;
        [SerializeField] public OnlineConstants.StatisticTagTypes m_OnlineTypeTag;

        public int HandDeathAnimationIndex => m_HandDeathAnimationIndex;
        public int HandDamageAnimationIndex => m_HandDamageAnimationIndex;
        public float DamageAnimationDuration => m_DamageAnimationDuration;
        public OnlineConstants.StatisticNameTags OnlineEventNameTag => m_OnlineEventNameTag;
        public OnlineConstants.StatisticTagTypes OnlineTypeTag => m_OnlineTypeTag;

        /// <summary>
        /// The curve that damage of this type follows over its area when no other curve is given.
        /// </summary>
        [SerializeField] public AnimationCurve m_DefaultDamageCurve = AnimationCurve.Linear(0f, 1f, 1f, 0f);
        public DefaultDamageCurveEntityComponent DefaultDamageCurveEntityComponent => new DefaultDamageCurveEntityComponent { Curve = m_DefaultDamageCurve };

        /// <summary>The ID that damage of this type carries.</summary>
        public AssetTypeID<DamageTypeAsset> mDamageType => AssetTypeID;

        /// <summary>The damage type of impacts, as the vitality settings name it.</summary>
        public static DamageTypeAsset Impact => Main.Instance?.MainSettings?.VitalitySettings?.m_ImpactDamageType;

        /// <summary>What the game-over report may say of a death by this damage (localization IDs).</summary>
        [SerializeField] public string[] m_Descriptions = new string[0];
        public string[] Descriptions => m_Descriptions;
    }
}
