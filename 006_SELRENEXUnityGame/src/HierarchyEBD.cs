namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The blueprint data of a hierarchy link: the blueprint component of the structure that an
    /// entity (such as a room) is linked to.
    /// </summary>
    public class HierarchyEBD
    {
        public EntityBlueprintComponent m_LinkedEBC;
    }
}
