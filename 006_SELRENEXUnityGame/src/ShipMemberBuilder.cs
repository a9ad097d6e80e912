using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Makes a ship object a member of its ship: its member ID (from its member name, or its object's name) and
    /// what the modifiers and references on the object add to it.
    /// </summary>
    public class ShipMemberBuilder : MonoBehaviour
    {
        public string m_MemberName;

        public ShipMemberID ShipMemberID { get; private set; }
        public bool NoGrab;
        public bool WaitForSpawn;
        public readonly List<ShipMemberID> References = new List<ShipMemberID>();

        public void Initialize()
        {
            HashFNV1a64 hash = new HashFNV1a64();
            hash.Add(string.IsNullOrEmpty(m_MemberName) ? gameObject.name : m_MemberName);
            ShipMemberID = new ShipMemberID(hash);
            References.Clear();
        }
    }
}
