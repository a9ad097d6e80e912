/*
 * Tracks ship-bay state: counts of ships spawning, spawning from save and despawning, plus the
 * current and next ship previews. The in-progress flags are derived from the counters,
 * IsBayCleared requires all three to be idle, and CanSellShip combines that with the previews. The
 * setup, event handler and sell-off methods have empty bodies.
 */
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Core.Services;
using Carbon.Core.Unity;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using EntityManager = Unity.Entities.EntityManager;

namespace SELRENEX.Unity.Game
{
    public class ModuleService : ISetUp
    {
        /// <summary>
        /// Matches MarkChildAsSoldOff's parameters and void return, so that method can be passed
        /// where this callback is expected.
        /// </summary>
        public delegate void ProcessChildCallback(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity child);
        
        public ModuleSpawnPoint CurrentSpawnPoint { get; set; }

        public AssetReferenceJointabilityAsset JointingInfo { get; set; }

        public int NumShipsSpawning { get; set; } = 0;
        public int NumShipsSpawningFromSave { get; set; } = 0;
        public int NumShipsDespawning { get; set; } = 0;

        /// <summary>
        /// Each flag tests its counter for more than zero, so a zero or negative count reads as
        /// idle.
        /// </summary>
        public bool ShipSpawningInProgress => NumShipsSpawning > 0;
        public bool ShipSpawningFromSaveInProgress => NumShipsSpawningFromSave > 0;
        public bool ShipDespawningInProgress => NumShipsDespawning > 0;

        public ShipPreview CurrentShipPreview { get; set; }
        public ShipPreview NextShipPreview { get; set; }

        /// <summary>
        /// This is get-only with no initializer, so it keeps the default Entity value.
        /// </summary>
        public Entity CurrentManifest { get; }
        
        public SalvageSettings mSalvageSettings;

        public static ModuleService Instance { get; set; } = null;


        public bool CanSellShip
        {
            // Requires no queued next preview and a current one; with one ship despawning,
            // IsBayCleared is false, so selling is allowed only if BayClearedBeforeSellOff is
            // true.
            get => (NextShipPreview == null) && (CurrentShipPreview != null) && (IsBayCleared || BayClearedBeforeSellOff);
        }

        public bool IsBayCleared => ShipSpawningInProgress == false &&
                                    ShipDespawningInProgress == false &&
                                    ShipSpawningFromSaveInProgress == false;




        public bool BayClearedBeforeSellOff { get; set; }

        void ISetUp.SetUp()
        {
        }

        void ISetUp.TearDown()
        {
        }

        public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
        {
        }

        public void OnRequestSpawnModuleEvent(RequestSpawnModuleEvent ev)
        {
        }

        public void OnRequestDespawnModuleEvent(RequestDespawnModuleEvent ev)
        {
        }

        public void OnSetNextModuleEvent(SetNextModuleEvent ev)
        {
        }

        public void OnSellModuleEvent(SellModuleEvent ev)
        {
        }

        public void OnModuleSpawnPointRegistered(RegisterEvent<ModuleSpawnPoint> ev)
        {
        }

        public void MarkChildAsSoldOff(EntityCommandBuffer commandBuffer, EntityManager entityManager,
            Entity childEntity)
        {
        }

        public void OnSellOffComplete()
        {
        }
    }
}
