using UnityEngine;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// The HUD data of a unit type, kept with its entity type's attributes: its localized name, whether hovering it
    /// shows that name, the underlay drawn under it while selected (and its height) and the sphere of its sensor range.
    /// </summary>
    public class UnitHUDAttributes : ScriptableObject
    {
        [System.Serializable]
        public class HoverInfoSettings
        {
            /// <summary>Whether the hover info shows the unit's name (else an empty label).</summary>
            public bool ShowUnitName = true;
        }

        [System.Serializable]
        public class UnitIconSettings
        {
            /// <summary>The height above the unit's position at which its underlay lies.</summary>
            public float UnderlayYOffset;
        }

        public string UnitLocalizedNameStringID;
        public HoverInfoSettings HoverSettings = new HoverInfoSettings();
        public UnitIconSettings IconSettings = new UnitIconSettings();
        public GameObject UnderlayPrefab;
        public GameObject SensorsSpherePrefab;
    }
}
