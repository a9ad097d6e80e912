using UnityEngine;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// The HUD text of an entity placed in the scene, such as a wreck, kept with its entity type's attributes: the
    /// string ids of its title and of its long and short descriptions, and those shown while it is not yet seen.
    /// </summary>
    public class SceneEntityHUDAttributes : ScriptableObject
    {
        public string LocalizedTitleStringID;
        public string LocalizedLongDescriptionStringID;
        public string LocalizedShortDescriptionStringID;
        public string LocalizedUnknownTitleStringID;
        public string LocalizedUnknownLongDescriptionStringID;
        public string LocalizedUnknownShortDescriptionStringID;
    }
}
