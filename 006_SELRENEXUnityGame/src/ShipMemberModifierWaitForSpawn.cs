using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Makes the ship members built on its object wait for the ship's spawn to finish.</summary>
    public class ShipMemberModifierWaitForSpawn : MonoBehaviour
    {
        public void SetWaitForSpawn(ShipMemberBuilder builder)
        {
            builder.WaitForSpawn = true;
        }
    }
}
