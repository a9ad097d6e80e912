using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// The level of detail a unit's model and effects are shown at.
    /// </summary>
    public class LODGroupController : MonoBehaviour
    {
        public enum ModelLOD
        {
            LOD0_FullDetail,
            Off
        }
    }
}
