/*
 * Saves the last visible resource states keyed by entity. Each value also carries its own Entity
 * field.
 */
using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.SaveLoad
{
    public struct ResourceViewControllerSaveState
    {
        public KeyValuePair<Entity, ResourceStateSaveState>[] LastVisibleResourceStates;

        public const int kVersion = 0;
    }
}
