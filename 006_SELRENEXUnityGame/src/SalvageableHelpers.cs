using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class SalvageableHelpers
    {
        /// <summary>The ID of the salvage branch being built; reset when the barge is cleaned.</summary>
        public static int CurrentID;

        /// <summary>The scene objects of the salvage asked for on the node: those of its salvage event's entries.</summary>
        public static HashSet<GameObject> TryEstablishSalvageBranch(object node, EntityManager entityManager)
        {
            HashSet<GameObject> branch = new HashSet<GameObject>();
            if (node is Entity entity && entityManager.HasComponent<SalvageEvent>(entity))
            {
                SalvageEvent.Entry[] entries = entityManager.GetComponentData<SalvageEvent>(entity).SalvageEntries;
                foreach (SalvageEvent.Entry entry in entries ?? new SalvageEvent.Entry[0])
                {
                    if (entry.SalvageReferenceCache is GameObject gameObject && gameObject != null)
                        branch.Add(gameObject);
                }
                CurrentID++;
            }

            return branch;
        }
    }
}
