/*
 * Triggerables for demo charge events. Three fire on every deployed, free-floating or detonating
 * event, and one fires when the in-world limit is reached for demo charges. The two detonation
 * sequence listeners keep the previous controller state in mPrevState across events to decide
 * whether a state change starts or ends a sequence.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Demo Charge Deployed")]
    public class TriggerableOnDemoChargeDeployed : TriggerableEventListenerBase<DemoChargeDeployedEvent>
    {
        public override bool ShouldTriggerEvent(DemoChargeDeployedEvent ev) => true; 
    }
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Demo Charge Free Floating")]
    public class TriggerableOnDemoChargeFreeFloating: TriggerableEventListenerBase<DemoChargeFreeFloatingEvent>
    {
        public override bool ShouldTriggerEvent(DemoChargeFreeFloatingEvent ev) => true;
    }
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Demo Charge Detonating")]
    public class TriggerableOnDemoChargeDetonating : TriggerableEventListenerBase<DemoChargeDetonatingEvent>
    {
        public override bool ShouldTriggerEvent(DemoChargeDetonatingEvent ev)
        {
            return true;
        }
    }
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Demo Charge Detonation Sequence Start")]
    public class TriggerableOnDemoChargeDetonationSequenceStart : TriggerableEventListenerBase<DemoChargeControllerStateChangedEvent>
    {
        /// <summary>
        /// This field is public, so Unity serialises it, and a value set in the inspector becomes
        /// the starting previous state.
        /// </summary>
        public DemoChargeState mPrevState;
        public override bool ShouldTriggerEvent(DemoChargeControllerStateChangedEvent ev)
        {
            // mPrevState is not updated on VERIFY, so it holds the last state that was not VERIFY.
            // Example: PRIME then VERIFY returns false. FREE_FLOATING then VERIFY returns true,
            // and a second VERIFY straight after fires again.
            if (ev.mCurrent == DemoChargeState.VERIFY)
            {
                switch (mPrevState)
                {
                    case DemoChargeState.ARM:
                    case DemoChargeState.PRIME:
                        return false;
                    default:
                        return true;
                }
            }
            else
            {
                mPrevState = ev.mCurrent;
                return false;
            }
        }
    }
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Demo Charge Detonation Sequence End")]
    public class TriggerableOnDemoChargeDetonationSequenceEnd : TriggerableEventListenerBase<DemoChargeControllerStateChangedEvent>
    {
        public DemoChargeState mPrevState;
        public override bool ShouldTriggerEvent(DemoChargeControllerStateChangedEvent ev)
        {
            // Reaching DETONATED straight after FREE_FLOATING, ARM or PRIME does not fire. Trace:
            // FREE_FLOATING then DETONATED takes the else branch and stores DETONATED, so a
            // further DETONATED event would then fire.
            if (ev.mCurrent == DemoChargeState.DETONATED && mPrevState != DemoChargeState.FREE_FLOATING)
            {
                switch (mPrevState)
                {
                    case DemoChargeState.ARM:
                    case DemoChargeState.PRIME:
                        return false;
                    default:
                        return true;
                }
            }
            else
            {
                mPrevState = ev.mCurrent;
                return false;
            }
        }
    }
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Demo Charge Limit Reached")]
    public class TriggerableOnDemoChargeLimitReached : TriggerableEventListenerBase<InWorldLimitReachedEvent>
    {
        public override bool ShouldTriggerEvent(InWorldLimitReachedEvent ev)
        {
            // Other placeable item types reaching their limit are ignored.
            return ev.mPlacementItemType == BodyLogicAuxiliaryItemAugment.PlaceableItemType.DEMO_CHARGE;
        }
    }
}
