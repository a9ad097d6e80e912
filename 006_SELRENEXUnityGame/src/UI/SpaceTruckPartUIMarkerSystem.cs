/*
 * Gives damaged space-truck parts a scanner marker. Each update it visits parts without
 * ScannerInfoToShowTag, skips any not Damaged or without a valid boxing agreement, fetches the
 * SpaceTruckPartScannerUIContainer from the agreement's GameObject, and through AddMarker requests
 * a pool object, spawns the marker prefab and tags the part so it drops out of the query.
 */
using Carbon.Core;
using Carbon.Core.Unity;
using Sirenix.OdinInspector;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game.UI
{
	public class SpaceTruckPartUIMarkerSystem : ComponentSystem
	{
        public EntityQuery mSpaceTruckPartQuery;
		
		public override void OnCreate()
		{
			base.OnCreate();
			mSpaceTruckPartQuery = GetEntityQuery(typeof(SpaceTruckPart), ComponentType.Exclude<ScannerInfoToShowTag>());
		}

		public override void OnUpdate()
		{
			Entities.With(mSpaceTruckPartQuery).
			ForEach((Entity spaceTruckPartEntity, SpaceTruckPartStateProperty.TaxonomyComponent spaceTruckPartStateComponent) =>
			{
                // Parts that aren't Damaged return untagged, so they are re-checked every update
                // and get a marker once they become Damaged.
                if (SpaceTruckPartStateProperty.GetValueOrDefault(EntityManager, spaceTruckPartEntity) != SpaceTruckPartStateProperty.Value.Damaged)
                    return;

                if (spaceTruckPartStateComponent.BoxingAgreementReference == BoxingAgreement.kInvalidBoxingAgreementReference)
                    return;

                SpaceTruckPartScannerUIContainer spaceTruckPartScannerUIContainer = null;
                GameRuntimeManager.ReadBoxingAgreement(spaceTruckPartStateComponent.BoxingAgreementReference, (in BoxingAgreement boxingAgreement) =>
                {
                    // TryGetComponent leaves the captured variable null when the component is
                    // missing, which makes the check after the callback skip the part.
                    if (!boxingAgreement.AgreementObject.TryGetComponent(out spaceTruckPartScannerUIContainer))
                    {
                        Debug.LogError($"[UI] SpaceTruck Part GameObject {boxingAgreement.AgreementObject.name} does not contains SpaceTruckPartScannerUIContainer component.");
                        return;
                    }

                    if (spaceTruckPartScannerUIContainer.m_ScannerInfoMarkerPrefab == null)
                    {
                        Debug.LogError($"[UI] SpaceTruck Part GameObject {boxingAgreement.AgreementObject.name} has null m_ScannerInfoMarkerPrefab.");
                        return;
                    }
                });

                // A part skipped here stays untagged and is tried again next update.
                if (spaceTruckPartScannerUIContainer == null)
                    return;

				AddMarker(spaceTruckPartEntity, spaceTruckPartScannerUIContainer);
                PostUpdateCommands.AddComponent<PendingInitScannerInfo>(spaceTruckPartEntity);
			});
		}

		public void AddMarker(Entity spaceTruckPartEntity, SpaceTruckPartScannerUIContainer spaceTruckPartScannerUIContainer)
        {
            GameRuntimeManager.RequestToAddPoolObject(spaceTruckPartScannerUIContainer.m_ScannerInfoMarkerPrefab, EntityManager, spaceTruckPartEntity);
            // Spawned at the origin with identity rotation and the container's GameObject as last
            // argument; the result is kept on the container.
            spaceTruckPartScannerUIContainer.mScannerMarkerPoolObject = RuntimeManager.GetObject(spaceTruckPartScannerUIContainer.m_ScannerInfoMarkerPrefab, Vector3.zero, Quaternion.identity, spaceTruckPartScannerUIContainer.gameObject);
            // Queued with PostUpdateCommands since iteration is still running; once played back,
            // ScannerInfoToShowTag removes the part from mSpaceTruckPartQuery.
            PostUpdateCommands.AddComponent(spaceTruckPartEntity, new ScannerInfoToShowTag { });
        }
    }
}
