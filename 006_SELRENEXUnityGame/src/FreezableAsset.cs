/*
 * Describes freezing behaviour as ECS components, and declares the serialized FreezableProperties
 * that drive it. GetTypes yields the base types and then up to three stage groups: freezing,
 * thawing and melting. After those come optional tags for starting frozen or starting to freeze.
 * Initialize adds a FreezableEvents component, and SetComponentData copies the time ranges into
 * the stage timers. A zero freeze time means freezing happens at once. In that case GetTypes
 * yields FreezesIceTag instead of a timer, and SetComponentData skips the timer.
 */
using System;
using System.Collections.Generic;
using Carbon.Core.Unity;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Freezable element asset; its components come from m_FreezableProperties.
    /// </summary>
    public class FreezableAsset : ElementalAssetBase
    {
        [SerializeField]
        public FreezableProperties m_FreezableProperties;
        [SerializeField]
        public ElementalProperties m_GeneralProperties;

        /// <summary>
        /// Lazy iterator: base types first, then each enabled stage in the order freeze, thaw,
        /// melt, followed by the start tags.
        /// </summary>
        public override IEnumerable<Type> GetTypes()
        {
            foreach (Type type in base.GetTypes())
            {
                yield return type;
            }

            if (m_FreezableProperties.DoesFreeze)
            {
                yield return typeof(FreezingComponent);

                // Example: a FreezeTime whose IsZero is true yields only FreezingComponent and
                // FreezesIceTag. Any other range yields FreezeTimeComponent and
                // FreezingTimingStateComponent instead.
                if (m_FreezableProperties.FreezeTime.IsZero)
                {
                    yield return typeof(FreezesIceTag);
                }
                else
                {
                    yield return typeof(FreezeTimeComponent);
                    yield return typeof(FreezingTimingStateComponent);
                }
            }
			// Thawing and melting each bring a stage component, a time, a timing state and a tag,
			// with no zero-time shortcut.
			if (m_FreezableProperties.DoesThaw)
			{
				yield return typeof(ThawingComponent);

                yield return typeof(ThawTimeComponent);
                yield return typeof(ThawingTimingStateComponent);
                yield return typeof(ThawsToTag);
            }
            if (m_FreezableProperties.DoesMelt)
            {
				yield return typeof(MeltingComponent);

                yield return typeof(MeltTimeComponent);
                yield return typeof(MeltingTimingStateComponent);
                yield return typeof(MeltsToTag);
            }
            // StartsFreezing and StartsFrozen are checked on their own, so both tags can be
            // present together.
            if (m_FreezableProperties.StartsFreezing)
            {
                yield return typeof(StartsFreezingTag);
            }
            if (m_FreezableProperties.StartsFrozen)
            {
                yield return typeof(StartsFrozenTag);
            }

            yield break;
        }

        public override void Initialize(EntityManager entityManager, Entity entity)
        {
            base.Initialize(entityManager, entity);

            // FreezableEvents is added here, not through GetTypes, so this step must run for the
            // component to exist.
            entityManager.AddComponentData(entity, new FreezableEvents());
        }

        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            base.SetComponentData(entityManager, entity);

            if (m_FreezableProperties.DoesFreeze)
            {
                // Mirrors the zero test in GetTypes. An instant freeze has no FreezeTimeComponent
                // to write to.
                if (!m_FreezableProperties.FreezeTime.IsZero)
                {
                    entityManager.SetComponentData(entity, new FreezeTimeComponent { Value = m_FreezableProperties.FreezeTime });
                }
            }
			// Thaw and melt times are written only under the same flags that added their
			// components.
			if (m_FreezableProperties.DoesThaw)
			{
                entityManager.SetComponentData(entity, new ThawTimeComponent { Value = m_FreezableProperties.ThawTime });
            }
            if (m_FreezableProperties.DoesMelt)
            {
                entityManager.SetComponentData(entity, new MeltTimeComponent { Value = m_FreezableProperties.MeltTime });
            }
        }
    }

    /// <summary>
    /// Inspector settings for a freezable element: a flag for each stage with its time range,
    /// start-state flags, and freezing bounds and strength.
    /// </summary>
    [Serializable]
    public class FreezableProperties
    {
        [SerializeField]
        public bool m_DoesFreeze = default;
        /// <summary>
        /// FreezableAsset treats a range whose IsZero is true as an instant freeze and gives it no
        /// timer.
        /// </summary>
        [SerializeField]
        public FloatElemRangeDef m_FreezeTime = default;
        [SerializeField]
        public bool m_DoesThaw = default;
        [SerializeField]
        public FloatElemRangeDef m_ThawTime = default;
        [SerializeField]
        public bool m_DoesMelt = default;
        [SerializeField]
        public FloatElemRangeDef m_MeltTime = default;
        /// <summary>
        /// StartsFrozen and StartsFreezing are separate flags, and FreezableAsset turns each into
        /// its own tag.
        /// </summary>
        [SerializeField]
        public bool m_StartsFrozen = default;
        [SerializeField]
        public bool m_StartsFreezing = default;
        [SerializeField]
        public float m_FreezingBounds = default;
        [SerializeField]
        public float m_FreezingStrength = default;

        public bool DoesFreeze { get { return m_DoesFreeze; } }
        public FloatElemRangeDef FreezeTime { get { return m_FreezeTime; } }
        public bool DoesThaw{ get { return m_DoesThaw; } }
        public FloatElemRangeDef ThawTime { get { return m_ThawTime; } }
        public bool DoesMelt { get { return m_DoesMelt; } }
        public FloatElemRangeDef MeltTime { get { return m_MeltTime; } }
        public bool StartsFrozen { get { return m_StartsFrozen; } }
        public bool StartsFreezing { get { return m_StartsFreezing; } }
        public float FreezingBounds { get { return m_FreezingBounds; } }
        public float FreezingStrength { get { return m_FreezingStrength; } }
    }
}
