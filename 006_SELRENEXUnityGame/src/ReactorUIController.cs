/*
 * Tracks the ship's reactor entity and shows its health as pips by a HUD marker. Awake builds an
 * ECS query for entities with ShipReactorElementTypeComponent. Start takes the reactor when one
 * exists, links its vitality and pulse transform, shows the marker and subscribes to ship spawn
 * events. Update respawns the marker whenever it is missing and feeds the pip controller each
 * frame while the entity exists. OnDestroy removes HUDMarkerDataComponent from the reactor entity
 * unless SkipECSShutdown was called.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Core.Utilities;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.InCircuitNetwork;
using SELRENEX.Unity.Game.UI;
using Carbon.Core.Logging;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ReactorUIController : MonoBehaviour
    {
        [SerializeField] public VitalityUIPipController m_VitalityController;
        [SerializeField] public Transform m_HUDMarkerContainer;
        [SerializeField] public HUDMarker m_ReactorHUDMarker;
        [SerializeField] public float m_HealthToPip;
        
        public EntityManager mEntityManager;
        public EntityQuery mReactorQuery;
        public HUDMarker mReactorMarker;
        public bool mIsActive;
        public StructurePart mReactor;
        public bool mSkipECSShutdown = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SkipECSShutdown()
        {
            // Once set, OnDestroy leaves the reactor entity's components alone.
            mSkipECSShutdown = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            mEntityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
            
            // The query is built in Awake so it is ready when Start reads it.
            mReactorQuery = mEntityManager.CreateEntityQuery(new EntityQueryDesc()
            {
                All = new[]
                {
                    ComponentType.ReadWrite<ShipReactorElementTypeComponent>(),
                }
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            Gs.I.Disconnect<ShipAllSpawnWrapperEvent>(OnShipSpawning);

            // mReactor is null when Start found no reactor entity.
            if (!mSkipECSShutdown && mReactor != null)
            {
                // The entity may already be gone, so removal is only attempted while it exists.
                if (mEntityManager.Exists(mReactor.mEntity))
                {
                    mEntityManager.RemoveComponent<HUDMarkerDataComponent>(mReactor.mEntity);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            mReactor = new StructurePart();
            // GetSingletonEntity expects a match. With zero matches mReactor becomes null and
            // Update returns at once every frame.
            if (mReactorQuery.CalculateEntityCount() > 0)
            {
                mReactor.mEntity = mReactorQuery.GetSingletonEntity();
                mReactor.SetVitality(mEntityManager.GetComponentData<VitalityLinkComponent>(mReactor.mEntity).VitalityEntityID);
                mReactor.SetPulseTransform(mEntityManager.GetComponentObject<Transform>(mReactor.mEntity));
                SpawnHUDMarker(mReactor.PulseTransform);
                // Both this spawn and the respawn in Update follow the new marker with
                // SetPresentationDirty.
                mReactor.VitalityController.SetPresentationDirty();
            }
            else
            {
                mReactor = null;
            }

            Gs.I.Connect<ShipAllSpawnWrapperEvent>(OnShipSpawning);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnShipSpawning(ShipAllSpawnWrapperEvent ev)
        {
            // Hiding clears mReactorMarker, so the next Update spawns the marker again; the hide
            // lasts at most until then.
            if (!ev.IsComplete && mReactorMarker != null)
            {
                DespawnHUDMarker();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            if (mReactor == null)
            {
                return;
            }

            // Also respawns after a despawn. If m_ReactorHUDMarker is null, mReactorMarker never
            // gets set and this branch runs every frame.
            if (mReactorMarker == null)
            {
                SpawnHUDMarker(mReactor.PulseTransform);
                mReactor.VitalityController.SetPresentationDirty();
            }

            // Pips update only for a live, non-default entity with a marker up, using the Vitality
            // type scaled by m_HealthToPip.
            if (mReactor.mEntity != default && mEntityManager.Exists(mReactor.mEntity) && mReactorMarker != null)
            {
                m_VitalityController.Update(mReactor.PulseTransform, mReactor.VitalityController, VitalityConstants.Vitality, m_HealthToPip);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SpawnHUDMarker(Transform reactor)
        {
            if (m_ReactorHUDMarker != null)
            {
                m_ReactorHUDMarker.gameObject.SetActive(true);
                m_ReactorHUDMarker.mClampToScreen = false;
                m_ReactorHUDMarker.mCanvasNameText.SetText("LocID:345");
                // The screen position is computed once per spawn from Camera.main and applied to
                // the marker's parent.
                m_ReactorHUDMarker.transform.parent.transform.position =
                    (Camera.main.WorldToScreenPoint(reactor.position));

                // These two fields record that the marker is up; they are only set when a marker
                // exists.
                mReactorMarker = m_ReactorHUDMarker;
                mIsActive = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DespawnHUDMarker()
        {
            if (m_ReactorHUDMarker != null)
            {
                m_ReactorHUDMarker.gameObject.SetActive(false);
                mReactorMarker = null;
                mIsActive = false;
            }
        }
    }
}
