/*
 * Drives the player's motion components through short engine frames and checks their numbers:
 * thrust charge drain, push lunge force and duration, the forward crush search, thruster wear and
 * the grab update's choice of target. Each test builds its objects inside an EngineWorld and sets
 * serialized fields directly, so every asserted value follows from numbers written in the test.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class MotionTests
    {
        [Fact]
        public void ThrustDrainsTheChargeByTheAxisItPushesAlongAndAnEmptyThrusterWaitsBeforeRecharging()
        {
            using (var world = new EngineWorld())
            {
                world.Frames(1);
                var player = new GameObject("Player");
                var thrusters = player.AddComponent<ThrustController>();
                thrusters.m_Rigidbody = player.AddComponent<Rigidbody>();
                thrusters.mData = new ThrustersAsset.ThrusterData
                {
                    m_DrainPerSecond = new MathUtility.AxisSensitivities { PositiveZ = 4f, NegativeZ = 2f },
                    m_CompleteDrainDelay = 3f
                };
                thrusters.mMaxCharge = 10f;
                var seen = new List<ThrustController.ThrustCategory>();
                // Collects the category of each charge-change event, so the backward drain can be
                // shown to announce exactly one Backward change.
                System.Action<ThrustChargeChangedEvent> record = ev => seen.Add(ev.ThrustCategory);
                Services.Events.Register(record);
                try
                {
                    // a frame of 0.25 s: 2 per second backward, 4 per second forward
                    thrusters.Charge = 5f;
                    // Vector3.back uses NegativeZ: 2 per second for 0.25 s takes 0.5, so 5 becomes
                    // 4.5.
                    thrusters.DrainCharge(Vector3.back);
                    Assert.Equal(4.5f, thrusters.Charge, 3);
                    Assert.Equal(ThrustController.ChargeState.Draining, thrusters.CurrentChargeState);
                    Assert.Equal(new[] { ThrustController.ThrustCategory.Backward }, seen);

                    // Forward drains 4 × 0.25 = 1, more than the 0.5 left, so the charge stops at
                    // 0 and the thruster enters its complete-drain delay with the timer at the 3 s
                    // set above.
                    thrusters.Charge = 0.5f;
                    thrusters.DrainCharge(Vector3.forward);
                    Assert.Equal(0f, thrusters.Charge);
                    Assert.Equal(ThrustController.ChargeState.CompleteDrainDelay, thrusters.CurrentChargeState);
                    Assert.Equal(3f, thrusters.mCompleteDrainDelayTimer);
                }
                finally
                {
                    // Unregistering in finally keeps the recorder from collecting events raised by
                    // later tests.
                    Services.Events.Unregister(record);
                }
            }
        }

        [Fact]
        public void APushLungeRunsForItsDurationAndTwoUnnormalizedHandsPushTwiceAsHard()
        {
            using (new EngineWorld())
            {
                var asset = ScriptableObject.CreateInstance<PushOffAsset>();
                asset.Data = new PushOffAsset.PushOffData { m_LungeForce = 6f, m_MaxLungeTime = 0.5f, m_MaxPushTime = 0.2f, m_PushForce = 4f, m_NormalizeTwoHandForce = false };

                asset.StartPushLunge(true);
                Assert.True(asset.IsPushLunging);
                Assert.True(asset.HasPushBeenFiredForCurrentInput());
                Assert.Equal(0.5f, asset.GetPushOffDuration(asset.IsPushLunging));
                // With two hands and no normalization the lunge force of 6 doubles to 12; one hand
                // gives the plain 6.
                Assert.Equal(12f, asset.CalculatePushLungeForceScalar(true), 3);
                Assert.Equal(6f, asset.CalculatePushLungeForceScalar(false), 3);

                // Normalized, the two-hand push strength is the push force of 4 halved to 2, while
                // a single hand keeps 4.
                asset.Data.m_NormalizeTwoHandForce = true;
                Assert.Equal(2f, asset.GetPushStrength(GrabHandedness.TwoHand), 3);
                Assert.Equal(4f, asset.GetPushStrength(GrabHandedness.Left), 3);

                // Stopping clears both flags, and the duration falls back from the lunge time of
                // 0.5 to the push time of 0.2.
                asset.StopPushLunge();
                Assert.False(asset.IsPushLunging);
                Assert.False(asset.HasPushBeenFiredForCurrentInput());
                Assert.Equal(0.2f, asset.GetPushOffDuration(asset.IsPushLunging));
            }
        }

        [Fact]
        public void TheCrushSearchLooksAheadOfThePlayerWhicheverWayItFaces()
        {
            using (new EngineWorld())
            {
                new GameObject("Camera") { tag = "MainCamera" }.AddComponent<Camera>();
                var player = new GameObject("Player");
                player.AddComponent<Rigidbody>();
                var motion = player.AddComponent<PlayerMotion>();
                motion.m_ThrustController = player.AddComponent<ThrustController>();
                motion.m_CrushingSettings = ScriptableObject.CreateInstance<CrushingSettingsAsset>();
                motion.m_SquishyCollideLayerMask = ~0;
                motion.Awake();
                motion.Start();
                // The player faces +x; an enemy's hull stands one and a half units ahead of it.
                player.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
                var enemy = new GameObject("Enemy");
                enemy.transform.position = new Vector3(1.5f, 0f, 0f);
                enemy.AddComponent<Enemy>();
                enemy.AddComponent<Rigidbody>();
                enemy.AddComponent<MeshCollider>();
                new GameObject("Capsule").AddComponent<CapsuleCollider>().transform.SetParent(enemy.transform, false);
                try
                {
                    // With the player turned 90° about y, the search ahead runs along +x and meets
                    // the enemy 1.5 units away, so the state becomes Warning and the shared crush
                    // data records that enemy as the hit object.
                    motion.HandleCrushing();

                    Assert.Equal(CrushState.Warning, motion.mCrushState);
                    Assert.Same(enemy, GameHandle.Get<IPlayerDataProvider>().Get<CrushData>().PairData.Hit.HitObject);
                }
                finally
                {
                    motion.OnDestroy();
                    // The static double-jump flag and the shared crush pair are put back to true
                    // and Safe so later tests start from them.
                    PlayerController.CanDoubleJump = true;
                    GameHandle.Get<IPlayerDataProvider>().Get<CrushData>().PairData = CrushingThreatPair.Safe;
                }
            }
        }

        [Fact]
        public void ThrustWearsEachThrusterOncePerSecondByItsResistanceUnlessWearIsOffOrDropped()
        {
            using (var world = new EngineWorld())
            {
                world.Frames(1);
                var thruster = ScriptableObject.CreateInstance<ThrusterDirectionalResistanceAsset>();
                thruster.m_WearPerThrust = 0.1f;
                var stored = new List<int>();
                var handler = new ThrusterDurabilityHandler();
                // The callback records each index passed to it; only thruster 0 exists here.
                handler.Initialize(new List<ThrusterDirectionalResistanceAsset> { thruster }, (index, _) => stored.Add(index));

                // frames of 0.25 s: the wear of four frames lands on the fourth
                for (int i = 0; i < 3; ++i)
                    handler.Update(2f, i % 2 == 0 ? 1f : -1f);
                // Three quarter-second updates, alternating the sign of the input, leave
                // durability untouched at 1.
                Assert.Equal(1f, thruster.DurabilityState);
                // The fourth update completes a second of thrust, and durability drops from 1 to
                // 0.6 while the callback stores index 0.
                handler.Update(2f, -1f);
                Assert.Equal(0.6f, thruster.DurabilityState, 3);
                Assert.Equal(new[] { 0 }, stored);

                for (int i = 0; i < 3; ++i)
                    handler.Update(2f, 1f);
                // Cancelling after three more updates drops that partial second, so an idle update
                // leaves durability at 0.6.
                handler.CancelInvoke();
                handler.Update(2f, 0f);
                Assert.Equal(0.6f, thruster.DurabilityState, 3);

                // With wear switched off, a full second of strong input still wears nothing.
                handler.mWearEnabled = false;
                for (int i = 0; i < 4; ++i)
                    handler.Update(2f, 5f);
                Assert.Equal(0.6f, thruster.DurabilityState, 3);
            }
        }

        [Fact]
        public void TheGrabUpdateLeadsWithTheAimedObjectAndKeepsTheGrabDistanceWhileOneHandHoldsOn()
        {
            using (new EngineWorld())
            {
                var hands = new GameObject("Hands");
                // The object is inactive so the added components don't start on their own; Update
                // is called once by hand below.
                hands.SetActive(false);
                var grab = hands.AddComponent<GrabController>();
                grab.m_GrabAsset = ScriptableObject.CreateInstance<GrabAsset>();
                grab.m_GrabAsset.Data = new GrabAsset.GrabData();
                grab.m_PlayerCamera = new GameObject("Camera").AddComponent<Camera>();
                grab.m_GrapplingHook = hands.AddComponent<GrapplingHook>();
                // Only the left hand starts in Success, which the grab update turns into a
                // grabbing hand.
                grab.m_LeftHand = new HandGrab { mHandState = HandGrab.HandState.Success };
                grab.m_RightHand = new HandGrab();
                var crate = new GameObject("Crate");
                grab.mData = new ScreenRaycastData { AimedTransform = crate.transform };
                // The accumulated distance is preset so the test can show that a hand holding on
                // leaves it unchanged.
                grab.mAccumulatingGrabDistance = 1.5f;

                grab.Update();

                Assert.Same(crate.transform, grab.mClosestHitInfo.hitTransform);
                Assert.True(grab.m_LeftHand.IsGrabbing);
                Assert.Equal(1.5f, grab.mAccumulatingGrabDistance);
            }
        }
    }
}
