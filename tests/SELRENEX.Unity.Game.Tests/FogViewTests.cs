/*
 * Builds a fog view entity from a blueprint on a GameObject that carries a VisualEffect and a
 * VFXControl. It adds a room with fog settings and a camera whose room info names that room, then
 * runs the fog init and update systems for one frame. The checks are that the view eases toward
 * the room's fog and passes the eased value to its effect.
 */
using Unity.Entities;
using UnityEngine;
using UnityEngine.VFX;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class FogViewTests
    {
        [Fact]
        public void TheCameraFogViewEasesTowardTheFogOfTheRoomTheCameraIsInAndShowsItOnItsEffect()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;

                var viewObject = new GameObject("Camera fog view");
                VisualEffect effect = viewObject.AddComponent<VisualEffect>();
                VFXControl control = viewObject.AddComponent<VFXControl>();
                var viewAsset = ScriptableObject.CreateInstance<FogViewAsset>();
                var blueprint = ScriptableObject.CreateInstance<EntityBlueprintAsset>();
                blueprint.m_ComponentDataAssets = new EntityComponentDataAssetBase[] { viewAsset };
                // The blueprint creates the view entity from the fog view asset. The VFXControl is
                // added as a component object, and the test expects it to end up linked to that
                // entity.
                Assert.True(blueprint.TryCreateEntityFromBlueprint(em, viewObject, out Entity view));
                em.AddComponentObject(view, control);

                Entity room = em.CreateEntity();
                em.AddComponentData(room, new RoomFXNotification { FogDensity = 1f, FogPivotAltitude = 10f, AirPressureRatio = 1f });
                Entity camera = em.CreateEntity();
                em.AddComponentData(camera, new CameraRoomInfo { ContainingRoom = room });

                // Here the systems are only created. They run during Frames.
                engine.World.GetOrCreateSystem<FogInitSystem>();
                engine.World.GetOrCreateSystem<FogUpdateSystem>();
                engine.Frames(1);

                // One frame moves 4% of the way: the fog view keeps the eased value and its effect shows it.
                Assert.Equal(view, control.LinkedEntity);
                // Both values start from zero: density 1 × 0.04 gives 0.04, and altitude 10 × 0.04
                // gives 0.4.
                Assert.Equal(0.04f, em.GetComponentData<Fog>(view).FogDensity, 4);
                Assert.Equal(0.4f, em.GetComponentData<Fog>(view).PivotAltitude, 4);
                Assert.Equal(0.04f, effect.GetFloat(Shader.PropertyToID(RoomUtility.kRoomFogVFXIntensityPropertyID)), 4);
            }
        }
    }
}
