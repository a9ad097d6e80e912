/*
 * Purchase actions that depend on one vitality component of the player. The base reads the
 * TComponent of the player entity from the default world and passes it to CanModifyVitality, and
 * fires m_ModHealthTrigger only when that check passes. Health and suit purchases require Current
 * to be below Max.
 */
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
            PlayPurchaseInteraction( this.m_ModHealthTrigger, () => CanModifyVitality(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.GetComponentData< TComponent >(PlayerProfileService.Instance.Profile.PlayerEntity)), callback );
        }
        
        public abstract bool CanModifyVitality( TComponent component );
    }

    public class PurchaseHealth : PurchaseVitalityMod<HealthComponent>
    {
        public override bool CanModifyVitality(HealthComponent component)
        {
            return component.Current < component.Max;
        }
    }
    public class PurchaseOxygen : PurchaseVitalityMod<OxygenComponent>
    {
        [SerializeField]
        public float m_MinOxygenMissingToPurchase;

        public override bool CanModifyVitality(OxygenComponent component)
        {
            // The gap must be strictly greater than the threshold: with Max 100, Current 95 and a
            // threshold of 5, the gap equals 5, so the purchase is refused.
            return Math.Abs(component.Current - component.Max) > m_MinOxygenMissingToPurchase;
        }
    }

    public class PurchasePatch : PurchaseVitalityMod<SuitComponent>
    {
        public override bool CanModifyVitality(SuitComponent component)
        {
            return component.Current < component.Max ;
        }
    }
}
