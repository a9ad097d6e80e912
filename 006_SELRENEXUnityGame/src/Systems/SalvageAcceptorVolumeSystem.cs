/*
 * Each update, walks every SalvageRequest entity and finds its StructurePart and volume by
 * scanning the scene's objects. It has the volume evaluate the part, tags accepted targets with
 * SalvagedComponent and fires the volume's positive or negative event. Entity changes are deferred
 * through PostUpdateCommands. Queued layer changes then run against the target and are cleared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game.Systems
{
    /// <summary>
    /// Takes the salvage requests that the acceptor volumes raise when a salvageable structure enters them.
    /// The volume that took the structure's group weighs it: with the salvage option the volume stands for,
    /// the structure is accepted and marked salvaged by the volume, so SalvageableSystem credits its value;
    /// with another option it is refused. The groups' queued layer changes are then applied.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    [UpdateBefore(typeof(SalvageableSystem))]
    public class SalvageAcceptorVolumeSystem : ComponentSystem
    {
        public EntityQuery mRequestQuery;
        public readonly List<StructureGroup> mStructureGroups = new List<StructureGroup>();
        /// <summary>
        /// Actions added through AddLayerVolumeChange wait here until a request gets past the
        /// volume lookup.
        /// </summary>
        public readonly List<Action<Entity>> mLayerVolumeChanges = new List<Action<Entity>>();

        public override void OnCreate()
        {
            base.OnCreate();
            mRequestQuery = GetEntityQuery(ComponentType.ReadOnly<SalvageRequest>());
        }

        public void AddStructureGroup(StructureGroup group)
        {
            mStructureGroups.Add(group);
        }

        public void AddLayerVolumeChange(Action<Entity> layerChange)
        {
            mLayerVolumeChanges.Add(layerChange);
        }

        public override void OnUpdate()
        {
            // The TempJob array is disposed when the using block ends.
            using (NativeArray<Entity> requests = mRequestQuery.ToEntityArray(Allocator.TempJob))
            {
                foreach (Entity requestEntity in requests)
                {
                    SalvageRequest request = EntityManager.GetComponentData<SalvageRequest>(requestEntity);
                    // Deleting the request is deferred, so its data stays readable. Every request
                    // is removed once, even when it is skipped below.
                    PostUpdateCommands.DestroyEntity(requestEntity);
                    // Requests whose target entity no longer exists are dropped.
                    if (!EntityManager.Exists(request.Target))
                        continue;

                    // Scans every StructurePart in the scene for each request, so the cost grows
                    // with scene size. The first part whose parent entity is the target wins.
                    StructurePart part = UnityEngine.Object.FindObjectsOfType<StructurePart>().FirstOrDefault(x => x.ParentEntity == request.Target);
                    // Picks the first volume that has processed the part's group but not this part
                    // yet. With no such volume the request is dropped.
                    SalvageAcceptorVolumeBase volume = part == null ? null : UnityEngine.Object.FindObjectsOfType<SalvageAcceptorVolumeBase>()
                        .FirstOrDefault(x => x.mProcessedGroups.Contains(part.ParentGroup) && !x.mProcessedParts.Contains(part));
                    if (volume == null)
                        continue;

                    // The same verdict is passed to EvaluatePartForSalvage and decides which event
                    // fires.
                    bool accepted = volume.IsCorrectSalvageOption(EntityManager, request.Target);
                    volume.EvaluatePartForSalvage(PostUpdateCommands, part, EntityManager, request.Target, accepted);
                    if (accepted)
                    {
                        // Records which option salvaged the target, using the volume's own option.
                        PostUpdateCommands.AddComponent(request.Target, new SalvagedComponent { SalvagedBy = SalvagedByOption(volume.SalvageOption) });
                        volume.m_OnPositiveEvent?.Invoke(part.gameObject);
                    }
                    else
                    {
                        volume.m_OnNegativeEvent?.Invoke(part.gameObject);
                    }

                    // Runs only for a request that reached this point, and applies to that
                    // request's target. Clearing afterwards means later requests in the same
                    // update do not run them again. If no request reaches here, the actions stay
                    // queued.
                    foreach (Action<Entity> layerChange in mLayerVolumeChanges)
                        layerChange(request.Target);
                    mLayerVolumeChanges.Clear();
                }
            }
        }

        /// <summary>
        /// Maps a volume's salvage option to SalvagedBy. Any option not listed maps to Player.
        /// </summary>
        public static SalvagedBy SalvagedByOption(SalvageableComponentAsset.PossibleSalvageableOptions option)
        {
            switch (option)
            {
                case SalvageableComponentAsset.PossibleSalvageableOptions.Barge: return SalvagedBy.Barge;
                case SalvageableComponentAsset.PossibleSalvageableOptions.Furnace: return SalvagedBy.Furnace;
                case SalvageableComponentAsset.PossibleSalvageableOptions.Processor: return SalvagedBy.Processor;
                case SalvageableComponentAsset.PossibleSalvageableOptions.Destroy: return SalvagedBy.Destroy;
                default: return SalvagedBy.Player;
            }
        }
    }
}
