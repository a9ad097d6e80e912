using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Makes the ship members built on its object ungrabbable.</summary>
    public class ShipMemberModifierNoGrab : MonoBehaviour
    {
        public void SetNoGrab(ShipMemberBuilder builder)
        {
            builder.NoGrab = true;
        }
    }
}
