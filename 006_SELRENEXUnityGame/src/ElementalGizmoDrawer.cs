/*
 * Inspector switches and colours for each elemental state that the gizmo system draws, with
 * read-only properties that expose the switches under other names.
 */
using SELRENEX.Unity.Game;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ElementalGizmoDrawer : ECSGizmoDrawerBase<ElementalGizmoDrawerSystem>
    {
        public bool DrawBurning;
        public Color BurningColor;
        public bool DrawFrozen;
        public Color FrozenColor;
        public bool DrawFreezing;
        public Color FreezingColor;
        public bool DrawElectrifiedNoSource;
        public Color ElectrifiedNoSourceColor;
        public bool DrawElectrifiedSource;
        public Color ElectrifiedSourceColor;
        public bool DrawElemExplosive;
        public Color ElemExplodingColor;
        public bool DrawPlayerDamageExplosive;
        public Color PlayerDamageExplodingColor;
        public bool DrawPlayerForceExplosive;
        public Color PlayerForceExplodingColor;

        /// <summary>The switches as the drawer system reads them; explosives are drawn if any explosive switch is on.</summary>
        public bool mDrawBurningGizmos => DrawBurning;
        /// <summary>
        /// Freezing and frozen have separate switches; this property exposes only DrawFreezing.
        /// </summary>
        public bool mDrawFreezingGizmos => DrawFreezing;
        /// <summary>
        /// Only the no-source switch feeds this property; the source switch has its own property
        /// below.
        /// </summary>
        public bool mDrawElectrifiedGizmos => DrawElectrifiedNoSource;
        public bool mDrawElectrifiedSourceGizmos => DrawElectrifiedSource;
        /// <summary>
        /// Example: with only DrawPlayerForceExplosive on, false || false || true gives true.
        /// </summary>
        public bool mDrawExplosiveGizmos => DrawElemExplosive || DrawPlayerDamageExplosive || DrawPlayerForceExplosive;
    }
}
