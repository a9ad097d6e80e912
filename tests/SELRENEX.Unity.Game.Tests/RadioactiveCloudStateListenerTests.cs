using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class RadioactiveCloudStateListenerTests
    {
        private class IrradiatedAsset : EntityComponentDataAssetBase
        {
            public override IEnumerable<Type> GetTypes() { yield return typeof(IrradiatedComponent); }
        }

        private class CloudAsset : EntityComponentDataAssetBase
        {
            public override IEnumerable<Type> GetTypes() { yield return typeof(RadioactiveCloudComponent); }
        }

        /// <summary>
        /// A cloud entity of this state under its blueprint's object, and the listener on a view under that object,
        /// moving the view and sizing its collider.
        /// </summary>
        static RadioactiveCloudStateListener CloudView(EngineWorld engine, RadioactiveCloudComponent state, out EntityBlueprintComponent cloudBlueprint)
        {
            var cloud = new GameObject("Cloud");
            var blueprint = ScriptableObject.CreateInstance<EntityBlueprintAsset>();
            blueprint.m_ComponentDataAssets = new EntityComponentDataAssetBase[] { ScriptableObject.CreateInstance<CloudAsset>() };
            cloudBlueprint = cloud.AddComponent<EntityBlueprintComponent>();
            cloudBlueprint.m_BlueprintAsset = blueprint;
            var entity = cloudBlueprint.TryApply(engine.EntityManager, engine.EntityManager.CreateEntity());
            engine.EntityManager.AddComponentData(entity, state);
            var view = new GameObject("Cloud view");
            view.transform.parent = cloud.transform;
            var listener = view.AddComponent<RadioactiveCloudStateListener>();
            listener.m_Transform = view.transform;
            listener.m_SphereCollider = view.AddComponent<SphereCollider>();
            return listener;
        }

        /// <summary>
        /// Once the ship has spawned, the listener's next refresh walks up to the irradiated object
        /// that listens for the cloud (none sheds one here); a frozen cloud switches its collider and
        /// proximity sound off and sizes them by the radius.
        /// </summary>
        [Fact]
        public void AfterTheShipSpawnsItFindsItsListenerAndAFrozenCloudSwitchesOffItsCollider()
        {
            using (new EngineWorld())
            {
                var irradiated = new GameObject("Irradiated crate");
                var blueprint = ScriptableObject.CreateInstance<EntityBlueprintAsset>();
                blueprint.m_ComponentDataAssets = new EntityComponentDataAssetBase[] { ScriptableObject.CreateInstance<IrradiatedAsset>() };
                var crateBlueprint = irradiated.AddComponent<EntityBlueprintComponent>();
                crateBlueprint.m_BlueprintAsset = blueprint;
                var cloudObject = new GameObject("Cloud view");
                cloudObject.transform.parent = irradiated.transform;
                var listener = cloudObject.AddComponent<RadioactiveCloudStateListener>();
                listener.m_SphereCollider = cloudObject.AddComponent<SphereCollider>();

                Services.Events.RaiseEvent(new ShipAllSpawnWrapperEvent());
                listener.RefreshCloudComponent();

                Assert.Same(crateBlueprint, listener.mListenerEBC);
                Assert.Null(listener.mCloudEBC);
                Assert.False(listener.m_bPendingEBCInitialize);

                listener.RefreshSphereCollider(true, true, 6.5f, RadioactiveCloudComponent.CloudState.Frozen);
                Assert.Equal(6.5f, listener.m_SphereCollider.radius);
                Assert.False(listener.m_SphereCollider.enabled);
                listener.OnDestroy();
            }
        }

        /// <summary>
        /// Once the ship has spawned, the view under a cloud follows the cloud entity's radius each frame
        /// and sizes itself and its collider by it: a burning cloud of radius 3 with multiplier 2 and 0.5
        /// added gives 6.5.
        /// </summary>
        [Fact]
        public void UnderACloudTheRefreshSizesTheViewByTheCloudsRadius()
        {
            using (var engine = new EngineWorld())
            {
                var listener = CloudView(engine, new RadioactiveCloudComponent { CurrentState = RadioactiveCloudComponent.CloudState.Burning, BurningRadius = 3f }, out var cloudBlueprint);
                listener.m_RadiusMultiplierModifier = 2f;
                listener.m_RadiusAdditiveModifier = 0.5f;

                Services.Events.RaiseEvent(new ShipAllSpawnWrapperEvent());
                engine.Frames(1);

                Assert.Same(cloudBlueprint, listener.mCloudEBC);
                Assert.Equal(6.5f, listener.m_SphereCollider.radius);
                Assert.Equal(new Vector3(6.5f, 6.5f, 6.5f), listener.transform.localScale);
                listener.OnDestroy();
            }
        }

        /// <summary>
        /// A frozen cloud switches its view's collider off on the first refresh after the ship spawns.
        /// </summary>
        [Fact]
        public void AFrozenCloudSwitchesItsViewsColliderOff()
        {
            using (var engine = new EngineWorld())
            {
                var listener = CloudView(engine, new RadioactiveCloudComponent { CurrentState = RadioactiveCloudComponent.CloudState.Frozen, NormalRadius = 2f }, out _);

                Services.Events.RaiseEvent(new ShipAllSpawnWrapperEvent());
                engine.Frames(1);

                Assert.False(listener.m_SphereCollider.enabled);
                listener.OnDestroy();
            }
        }
    }
}
