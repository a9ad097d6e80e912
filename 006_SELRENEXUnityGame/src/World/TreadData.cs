using SELRENEX.Unity.Game.Data;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// A tread of a unit's model: its attributes and the unit's own copy of the tread material (so that scrolling it
    /// moves this unit's tread only).
    /// </summary>
    public class TreadData
    {
        public TreadData( UnitViewAttributes.TreadAttributes attributes, Material materialInstance )
        {
            Attributes = attributes;
            MaterialInstance = materialInstance;
        }

        public UnitViewAttributes.TreadAttributes Attributes { get; private set; }
        public Material MaterialInstance { get; private set; }
    }
}
