using System;
using System.Threading.Tasks;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Builds module constructions in the running game (a station module that a trigger spawns). The
    /// module service does the spawning: the request raises its RequestSpawnModuleEvent for the
    /// preview and completes once the service calls back with the built ship.
    /// </summary>
    public class GameSpawnManager
    {
        public static GameSpawnManager Instance { get; } = new GameSpawnManager();

        /// <summary>A running construction request: its task ends with the built manifest.</summary>
        public class ModuleConstructionRequest : IDisposable
        {
            public readonly TaskCompletionSource<Entity> m_Completion = new TaskCompletionSource<Entity>();
            public Task<Entity> Task => m_Completion.Task;

            /// <summary>Ends a request that is still open, so nothing awaits it any longer.</summary>
            public void Dispose()
            {
                m_Completion.TrySetCanceled();
            }
        }

        /// <summary>
        /// Asks the module service to build the preview's modules for the given connection; the module
        /// service places them at the ship's spawn point, so position and rotation are logged only.
        /// onComplete gets the manifest of the built ship (Entity.Null when no world holds it).
        /// </summary>
        public ModuleConstructionRequest RequestModuleConstruction(ShipPreview shipPreview, Vector3 position, Quaternion rotation, int connectionID,
            bool bFromSave, bool bNotifySpawnStart, bool bNotifySpawnComplete, Action<Entity> onComplete)
        {
            var request = new ModuleConstructionRequest();
            if (bNotifySpawnStart)
                Services.Events.RaiseEvent(bFromSave ? ShipAllSpawnWrapperEvent.StartSpawnFromSave(shipPreview) : ShipAllSpawnWrapperEvent.StartSpawnNew(shipPreview));

            Debug.Log($"Module construction {shipPreview.ConstructionAssetName} requested for connection {connectionID} at {position}");
            Services.Events.RaiseEvent(RequestSpawnModuleEvent.GetEvent(shipPreview, spawnedPreview =>
            {
                Entity manifest = global::Unity.Entities.World.DefaultGameObjectInjectionWorld != null ? spawnedPreview.FindManifest() : Entity.Null;
                if (bNotifySpawnComplete)
                    Services.Events.RaiseEvent(bFromSave ? ShipAllSpawnWrapperEvent.CompleteSpawnFromSave(spawnedPreview) : ShipAllSpawnWrapperEvent.CompleteSpawnNew(spawnedPreview));
                onComplete?.Invoke(manifest);
                request.m_Completion.TrySetResult(manifest);
            }));
            return request;
        }
    }
}
