/*
 * Handles parts that enter with the barge salvage option: the part keeps its structure but loses a
 * share of its health, and its structure group is flagged as hit by the barge. The enter handling
 * comes from SalvageAcceptorVolumeBase. The exit handler here removes a departing part from
 * mProcessedParts, which lets the base enter handler accept it again if it comes back.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Components;
using SELRENEX.Unity.Impact;
using Unity.Burst;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class BargeEntranceVolume : SalvageAcceptorVolumeBase
    {
        public BargeSettings Settings
        {
            get
            {
                // Looks up the BargeSettings singleton in the default world on every read.
                // GetSingleton throws unless exactly one such entity exists.
                return global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.CreateEntityQuery(typeof(BargeSettings)).GetSingleton<BargeSettings>();
            }
        }

        public override SalvageableComponentAsset.PossibleSalvageableOptions SalvageOption
        {
            get
            {
                return SalvageableComponentAsset.PossibleSalvageableOptions.Barge;
            }
        }

        public override bool CanScrapObjects
        {
            get
            {
                // False means the base enter check never rejects a part because its CanBeScrapped
                // is false, so unscrappable parts still pass through.
                return false;
            }
        }

        public override void HandlePositiveSalvage(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, StructurePart part)
        {
            // Scales health by 1 - bargeBaseDamage and truncates to int: 100 health with a 0.25
            // damage setting gives 75.
            part.SetHealth((int)(part.currentHealth * (1f - Settings.bargeBaseDamage)));

            // Inform group they hit with barge.
            if (entityManager.HasComponent<StructureGroupEntityTag>(entity))
            {
                var group = entityManager.GetComponentData<StructureGroupEntityTag>(entity).StructureGroupEntity;
                var groupData = entityManager.GetComponentData<StructureGroup>(group);
                groupData.isAffectedByBarge = true;
                groupData.delayTime = 0.5f;
                // The group data is a struct copy, so the flag and delay only take effect once
                // they are written back here.
                entityManager.SetComponentData(group, groupData);
            }
        }

        public override void HandleNegativeSalvage(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, StructurePart part)
        {
            // Anything can go through this.
        }

        public void OnTriggerExit(Collider other)
        {
            if ((m_LayersToIgnore & (1 << other.gameObject.layer)) > 0)
                return;
            
            StructurePart cachedPart = other.GetComponentInParent<StructurePart>();
            if (cachedPart == null)
                return;

            UnityEngine.Debug.AssertFormat(mProcessedParts.Contains(cachedPart), "There shouldnt be any non processed parts who leave the volume {0}.", name);
            mProcessedParts.Remove(cachedPart);
        }
    }
}
