using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Gives the ship members built on its object a reference to another member, by that member's name.</summary>
    public class ShipMemberReferenceBuilder : MonoBehaviour
    {
        public string m_ReferencedMemberName;

        public void AddReferenceToShipMemberComponents(ShipMemberBuilder builder)
        {
            if (string.IsNullOrEmpty(m_ReferencedMemberName))
                return;

            HashFNV1a64 hash = new HashFNV1a64();
            hash.Add(m_ReferencedMemberName);
            builder.References.Add(new ShipMemberID(hash));
        }
    }
}
