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
    }
}
