/*
 * Builds an inactive charge object holding an interactable, a golf swing listener and a retrieval
 * controller. It puts its own ball-hit damage type into the shared container. It then steps the
 * controller through the deployed, amount changed, detonating and trigger events in that order.
 * Listeners on the interaction handler and on the event service record what the controller sends.
 * The finally block restores the container and removes the listeners before destroying the object.
 * After that, the controller must be gone from the demo charge delegater's handlers.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class DemoChargeRetrievalTests
    {
        /// <summary>
        /// A placed charge offers the disarm prompt and takes swings as a ball once deployed, hands
        /// its collection to the game's events, is flagged off when no charges are left, stops
        /// interacting on detonation, and holds a trigger that comes while it is inactive.
        /// </summary>
        [Fact]
        public void PlacedChargeFollowsItsChargeEvents()
        {
            using (var engine = new EngineWorld())
            {
                var disarm = ScriptableObject.CreateInstance<InteractableObjectAsset>();
                var freeFloating = ScriptableObject.CreateInstance<InteractableObjectAsset>();
                var ballHit = ScriptableObject.CreateInstance<DamageTypeAsset>();
                // The container is shared, so the previous ball-hit asset is saved here and put
                // back in the finally block.
                DamageTypeAsset previousBallHit = Container.mDamageTypeAssetsContainer.DemoChargeBallHit;
                Container.mDamageTypeAssetsContainer.DemoChargeBallHit = ballHit;

                var charge = new GameObject("Charge");
                // The object stays inactive while its components are added and wired, so
                // activating it below happens with every reference already set.
                charge.SetActive(false);
                var interactable = charge.AddComponent<InteractableObject>();
                var swing = charge.AddComponent<GolfSwingListener>();
                charge.AddComponent<BoxCollider>();
                var retrieval = charge.AddComponent<DemoChargeRetrievalController>();
                retrieval.m_InteractableObject = interactable;
                retrieval.m_GolfSwingListener = swing;
                retrieval.m_DisarmAsset = disarm;
                retrieval.m_FreeFloatingAsset = freeFloating;

                var refreshed = new List<ScriptingAction>();
                UnityEngine.Events.UnityAction<ScriptingAction> refresh = action => refreshed.Add(action);
                Container.mInteractionHandler.AddListener(refresh);
                var collected = new List<int>();
                System.Action<DemoChargeAmountCollectedEvent> heard = ev => collected.Add(ev.amount);
                Services.Events.Register(heard);
                try
                {
                    // Activating the object and running one frame makes the controller the
                    // interactable's action and sets the free floating reset asset. It also adds
                    // the controller to the delegater's handlers.
                    charge.SetActive(true);
                    engine.Frames(1);
                    Assert.Same(retrieval, interactable.mAction);
                    Assert.Same(freeFloating, interactable.m_ResetAsset);
                    Assert.Contains(retrieval, Container.mDurabilityDelegater.DemoChargeDelegater.mHandlers);

                    // Deploying swaps in the disarm asset and gives the swing listener the
                    // ball-hit damage. It also asks the interaction handler to refresh this
                    // controller exactly once.
                    Services.Events.RaiseEvent(DemoChargeDeployedEvent.GetEvent(charge, false));
                    Assert.True(retrieval.mIsDeployed);
                    Assert.Same(disarm, interactable.m_Asset);
                    Assert.Same(ballHit, swing.mDamageDef);
                    Assert.Equal(new ScriptingAction[] { retrieval }, refreshed);

                    retrieval.CollectDemoCharge();
                    Assert.Equal(new[] { 1 }, collected);

                    // The amount changed event built from 0 and 3 is the case that sets the
                    // deactivate flag.
                    Services.Events.RaiseEvent(DemoChargeAmountChangedEvent.GetEvent(0, 3));
                    Assert.True(retrieval.m_Deactivate);

                    Services.Events.RaiseEvent(DemoChargeDetonatingEvent.GetEvent(charge));
                    Assert.False(retrieval.mIsDeployed);
                    Assert.False(interactable.enabled);

                    // OnSuccess after detonation leaves both trigger flags set, so the trigger is
                    // held rather than dropped.
                    retrieval.OnSuccess();
                    Assert.True(retrieval.m_IncomingTriggerPending);
                    Assert.True(retrieval.m_IncomingTrigger);
                }
                finally
                {
                    Services.Events.Unregister(heard);
                    Container.mInteractionHandler.RemoveListener(refresh);
                    Container.mDamageTypeAssetsContainer.DemoChargeBallHit = previousBallHit;
                    Object.DestroyImmediate(charge);
                }
                // Checked after destruction: the controller has removed itself from the
                // delegater's handlers.
                Assert.DoesNotContain(retrieval, Container.mDurabilityDelegater.DemoChargeDelegater.mHandlers);
            }
        }
    }
}
