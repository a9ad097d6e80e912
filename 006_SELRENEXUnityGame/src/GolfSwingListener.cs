using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Lets a swing hit the object as a ball: the damage it takes from a hit, none while unset.
    /// </summary>
    public class GolfSwingListener : MonoBehaviour
    {
        public DamageTypeAsset mDamageDef;
    }
}
