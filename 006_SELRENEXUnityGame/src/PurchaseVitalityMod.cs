using UnityEngine;
using System;
using Unity.Collections;
using Unity.Entities;
using Carbon.Core.Unity;

namespace SELRENEX.Unity.Game
{
    public abstract class PurchaseVitalityMod<TComponent> : VendingMachinePurchaseBase where TComponent : struct, IComponentData, IVitality
    {
        [SerializeField] public TriggerableComponent m_ModHealthTrigger;
        
        public override void TryPurchase(PurchaseCallback callback)
        {
            // The player's component is read lazily inside the predicate, so the check reflects
            // the player's state when the interaction runs.
            PlayPurchaseInteraction( this.m_ModHealthTrigger, () => CanModifyVitality(EntitySingleton< PlayerEntitySingletonComponent >.Entity.GetComponentData< TComponent >()), callback );
        }
        
        public abstract bool CanModifyVitality( TComponent component );
    }

    public class PurchaseHealth : PurchaseVitalityMod<HealthComponent>
    {
        public override bool CanModifyVitality(HealthComponent component)
        {
            return component.Health < component.MaxHealth;
        }
    }
    public class PurchaseOxygen : PurchaseVitalityMod<OxygenComponent>
    {
        [SerializeField]
        public float m_MinOxygenMissingToPurchase;

        public override bool CanModifyVitality(OxygenComponent component)
        {
            // Absolute difference, so a purchase is allowed only when more than the configured
            // amount of oxygen is missing.
            return Math.Abs(component.Remaining - component.Capacity) > m_MinOxygenMissingToPurchase;
        }
    }

    public class PurchasePatch : PurchaseVitalityMod<SuitComponent>
    {
        public override bool CanModifyVitality(SuitComponent component)
        {
            return component.Remaining < component.Capacity ;
        }
    }
}
