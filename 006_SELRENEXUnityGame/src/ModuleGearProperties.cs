using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What one module of a ship holds: the gear in its slots (ShipPreview.ModuleProperties, by
    /// category and then by module).
    /// </summary>
    [Serializable]
    public class ModuleGearProperties
    {
        public List<SlotGearEntry> SlotGear = new List<SlotGearEntry>();
    }
}
