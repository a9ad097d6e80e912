/*
 * Contract for effects held in a queue: flag for removal, get the removal notice, and expose a
 * transform.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    public interface IQueuedFX
    {
        void OnRemovedFromQueue();
        void FlagForRemoval();

        Transform GetTransform();
    }
}
