using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class SalvagePlatformEntry
    {
        /// <summary>Whether the platform drives a proximity game parameter.</summary>
        public bool mHasAudioParameter => m_ProximityAudioParameter != null;

        /// <summary>Hands the platform to the salvage platform processor, which runs it every frame.</summary>
        public void Start()
        {
            Services.Events.RaiseEvent(new RegisterEvent<SalvagePlatformEntry> { State = RegisterEvent<SalvagePlatformEntry>.RegisterState.Register, Component = this });
        }

        /// <summary>A part found through its entity's blueprint is weighed like a part found directly.</summary>
        public void ProcessObject(EntityBlueprintComponent blueprint)
        {
            StructurePart part = blueprint.GetComponent<StructurePart>();
            if (part != null)
                ProcessObject(part);
        }

        /// <summary>
        /// Lets go of the object on the platform. Deposited, the platform takes it: its entity is marked
        /// salvaged by the player (SalvageableSystem credits it) and the object goes. Otherwise it leaves at its
        /// own size, moved to the eject point when there is one.
        /// </summary>
        public void EjectObject(GameObject target, Transform ejectPoint, ShatterableComponent shatterable, bool deposit = false)
        {
            if (target == null)
                return;
            if (deposit)
            {
                EntityBlueprintComponent blueprint = target.GetComponent<EntityBlueprintComponent>();
                if (blueprint != null && blueprint.TryGetEntity(out Entity entity) && !blueprint.EntityManager.HasComponent<SalvagedComponent>(entity))
                    blueprint.EntityManager.AddComponentData(entity, new SalvagedComponent { SalvagedBy = SalvagedBy.Player });
                Destroy(target);
                return;
            }
            target.transform.localScale = Vector3.one;
            if (ejectPoint != null)
                target.transform.SetPositionAndRotation(ejectPoint.position, ejectPoint.rotation);
        }

        /// <summary>An object that was refused leaves as it came; the platform lets go of it.</summary>
        public void ConventionalEject()
        {
            mCurrentTargetObject = null;
        }

        /// <summary>After a deposit or a refused object the hologram goes back to its neutral colours and the platform takes the next object.</summary>
        public void ConteminateEject()
        {
            mPropertyBlock?.SetColor(m_WireColourPropertyName, m_NeutralWireColor);
            mPropertyBlock?.SetColor(m_FillColourPropertyName, m_NeutralFillColor);
            if (m_HoloRenderer != null && mPropertyBlock != null)
                m_HoloRenderer.SetPropertyBlock(mPropertyBlock);
            SwitchToNeutralState();
        }
    }
}
