using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Rules on the openings of a room or room group.
    /// </summary>
    public static class OpeningConnectionUtilities
    {
        /// <summary>
        /// True when the opening lets the structure's air out to space: it is breached, exposed or
        /// leads outside, and no door closes it (a door passes air only while open and not sealed).
        /// </summary>
        public static bool CanDecompressStructurePresssure(OpeningConnection connection,
            ComponentDataFromEntity<OpeningComponent> openings, ComponentDataFromEntity<Door> doors)
        {
            if (!openings.HasComponent(connection.Value))
                return false;

            OpeningComponent opening = openings[connection.Value];
            if (!(opening.Breached || opening.ExternallyExposed || opening.ExternalOpening))
                return false;

            if (opening.DoorEntity != Entity.Null && doors.HasComponent(opening.DoorEntity))
            {
                Door door = doors[opening.DoorEntity];
                return !door.Sealed && door.CurrentState == Door.State.Open;
            }

            return true;
        }

        /// <summary>
        /// As above, for an opening of a room group: an opening that has left its structure (its
        /// hierarchy parent is gone) no longer belongs to the group and lets nothing out.
        /// </summary>
        public static bool CanDecompressStructurePresssure(OpeningConnection connection,
            ComponentDataFromEntity<HierarchyMember> hierarchyMembers,
            ComponentDataFromEntity<OpeningComponent> openings, ComponentDataFromEntity<Door> doors)
        {
            if (hierarchyMembers.HasComponent(connection.Value) && hierarchyMembers[connection.Value].Parent == Entity.Null)
                return false;

            return CanDecompressStructurePresssure(connection, openings, doors);
        }
    }
}
