/*
 * Checks that ScalpelFXController draws the cutting beam from the muzzle to the end of the
 * player's cut line while the scalpel cuts, and hides its hit effect when cutting stops. The test
 * registers a player whose entity holds a CuttingLine and maps an input index to that player. It
 * then dispatches the player-initialized event and the scalpel state event, in that order, before
 * updating the beam.
 */
using Carbon.Core.Services;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ScalpelFXControllerTests
    {
        [Fact]
        public void TheBeamRunsFromTheMuzzleToThePlayersCutLineEndWhileTheScalpelCuts()
        {
            using (var engine = new EngineWorld())
            {
                var services = new ServiceContext();
                services.Add(GameManager.Instance);
                var tool = new GameObject("Cutting tool").AddComponent<CuttingToolController>();
                tool.m_ScalpelController = new GameObject("Scalpel").AddComponent<ScalpelController>();
                tool.mFppFxMuzzle = new GameObject("Muzzle").transform;
                tool.Awake();
                var hitFX = new GameObject("Hit FX");
                new GameObject("Sparks").AddComponent<UnityEngine.VFX.VisualEffect>().transform.SetParent(hitFX.transform);
                // The hit-effect object is registered under the scalpel's mHitFXObjectID with a
                // VisualEffect child, which gives the beam an effect to show and hide.
                PoolManager.Instance.RegisterFX(tool.m_ScalpelController.mHitFXObjectID, hitFX);
                var beam = new GameObject("Beam").AddComponent<ScalpelFXController>();
                beam.m_CuttingBeamCollider = beam.gameObject.AddComponent<CapsuleCollider>();
                beam.Awake();

                var entityManager = engine.World.EntityManager;
                var player = new GameObject("Player").AddComponent<EntityBlueprintComponent>();
                player.mEntityManager = entityManager;
                player.mEntity = entityManager.CreateEntity();
                var line = new CuttingLine();
                line.point0.Position = new float3(0f, 1f, 0f);
                line.point1.Position = new float3(0f, 1f, 4f);
                entityManager.AddComponentObject(player.mEntity, line);
                State.GetBBInitialized().mPlayers.Add(player);
                // Input index 7 maps to the player just added, the last one in the list, and the
                // initialized event names index 7, so it resolves to this player.
                GameManager.Instance.mPlayerInputIndexMap[7] = State.GetBBInitialized().mPlayers.Count - 1;
                var initialized = PlayerEntityInitializedEvent.GetEvent();
                initialized.mPlayer = 7;
                State.Dispatch(initialized);
                tool.m_ScalpelController.mScalpelCC = line;
                tool.m_ScalpelController.mState = tool.m_ScalpelController.mPrevState = CuttingState.Cutting;
                State.Dispatch(ScalpelStateChangedEvent.GetEvent(CuttingState.Cutting));
                beam.mIsValidhit = true;
                beam.Update();

                // The line runs from (0,1,0) to (0,1,4). The muzzle moves to the first point, the
                // beam ends at the second, and the collider height is their distance, 4.
                Assert.Same(beam, tool.mFppFx);
                Assert.Equal(new Vector3(0f, 1f, 0f), tool.mFppFxMuzzle.position);
                Assert.Equal(new Vector3(0f, 1f, 4f), beam.m_CuttingBeamLineRenderer.GetPosition(1));
                Assert.True(beam.m_CuttingBeamCollider.enabled);
                Assert.Equal(4f, beam.m_CuttingBeamCollider.height, 3);
                Assert.True(beam.mHitFX.gameObject.activeSelf);

                State.Dispatch(ScalpelStateChangedEvent.GetEvent(CuttingState.Stopped));
                // Stopping the scalpel turns the hit effect off again.
                Assert.False(beam.mHitFX.gameObject.activeSelf);
                // The player is removed from the shared player list and the tool torn down, so
                // later tests start without them.
                State.GetBBInitialized().mPlayers.Remove(player);
                tool.OnDestroy();
            }
        }
    }
}
