using System.Collections.Generic;
using System.Threading.Tasks;
using Carbon.Core;
using Carbon.Core.Unity;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(ElementalSystemGroup))]
    [UpdateAfter(typeof(ElementalLeakSystem))]
    public class ElementalTrailSpawnerSystem : ElementalSystemBase
    {
        public List<PendingTrail> mTrailsToSpawn;
        public const int kExpectedTrails = 5;
        public EntityQuery mTrailQuery;

        public static int sRadiusBindingID = Shader.PropertyToID("_current_radius");

        public struct PendingTrail
        {
            public int4   FXContainerPrefabGuid;
            public float3 Position;
            public float  Time;
            public float  Radius;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mTrailsToSpawn = new List<PendingTrail>(kExpectedTrails);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
#if SELRENEX_DEVELOPMENT
            var settings = MainSettings.Instance.GameSettings.EleSettings;
            
            if (settings.ShouldSpawnTrails == false)
            {
                return;
            }
#endif

            using (var entityCommandBuffer = new EntityCommandBuffer(Allocator.Temp))
            {
                Entities.ForEach(
                    (
                        Entity entity,
                        ref FXcontainerPrefab prefabContainerName,
                        ref TrailComponent    trailSettings
                    ) =>
                    {
                        // defer removal of the trail settings
                        entityCommandBuffer.RemoveComponent<TrailComponent>(entity);

                        // Trails are dependent upon their wall and other entities to update their lifetime and positions.
                        if (EntityManager.HasComponent<AssetID<ElementalAsset>>(entity) == false)
                        {
                            return;
                        }

                        var elementalAssetID = EntityManager.GetSharedComponentData<AssetID<ElementalAsset>>(entity);
                        var elementalSettings = MainSettings.Instance.GameSettings.EleSettings;
                        var elementalAsset = elementalSettings.ByGuid[elementalAssetID.Value];

                        var trailMask = 1 << (int)trailSettings.type;
                        if (elementalAsset.Enable == false || (elementalAsset.TypeMask & trailMask) == 0)
                        {
                            return;
                        }

                        var pendingTrail = new PendingTrail
                        {
                            FXContainerPrefabGuid = prefabContainerName.Prefab,
                            Position = trailSettings.position,
                            Radius = trailSettings.radius,
                            Time = (float)Time.ElapsedTime,
                        };

                        _ = SpawnTrailAsync(pendingTrail);
                    }
                );

                entityCommandBuffer.Playback(EntityManager);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public async Task<FXElement> SpawnTrailAsync(PendingTrail pendingTrail)
        {
            var fxElement = await FXManager.Instance.SpawnFXPrefabAsync(pendingTrail.FXContainerPrefabGuid);

            if (fxElement == null == true)
            {
                Debug.LogWarning($"{nameof(ElementalTrailSpawnerSystem)} could not spawn the trail correctly.");
                return null;
            }

            if (pendingTrail.Equals(default(PendingTrail)) == true)
            {
                fxElement.Destroy();

                Debug.LogWarning($"{nameof(ElementalTrailSpawnerSystem)} was passed a pending trail that was improperly initialized.");

                return null;
            }

            var offset = new Vector3(0.0f, -pendingTrail.Radius, 0.0f);

            var transform = fxElement.transform;
            transform.position = pendingTrail.Position;
            transform.localPosition += offset;

            var fxController = fxElement.Transform.GetComponent<ElementalFXController>();
            if (fxController.IsNull() || fxController.enabled == false)
            {
                Debug.LogError($"{nameof(ElementalTrailSpawnerSystem)} could not find {nameof(ElementalFXController)} on the spawned in trail, this is an art side issue.");
                UnityEngine.Object.DestroyImmediate(fxElement.gameObject);
                return null;
            }

            fxController.InitializeSettings();
            fxController.SetSpawnTime(Time.ElapsedTime);
            fxController.SetProperty(sRadiusBindingID, pendingTrail.Radius);

            return fxElement;
        }
    }
}
