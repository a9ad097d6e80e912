using System.Collections;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks the point of a rope release effect that the laser line is discharged from.</summary>
    public class LaserLineSpawnPoints : MonoBehaviour
    {
    }

    /// <summary>Marks a release effect that travels forward over its lifetime.</summary>
    public class MoveForwardOverTime : MonoBehaviour
    {
    }

    /// <summary>
    /// An extra effect that plays where a release effect hits: its own effect element is shown again
    /// (respawned) after a wait.
    /// </summary>
    public class AdditionalOnImpactFX : MonoBehaviour
    {
        [SerializeField]
        public FXElement mLocalAdditionalFX;

        public IEnumerator Respawn(float wait)
        {
            if (wait > 0f)
                yield return new WaitForSeconds(wait);
            if (mLocalAdditionalFX != null)
            {
                mLocalAdditionalFX.FXObject.SetActive(false);
                mLocalAdditionalFX.FXObject.SetActive(true);
            }
        }
    }

    /// <summary>The spring and damper forces that a rope puts on the joint it pulls.</summary>
    public class SpringDamperData : MonoBehaviour
    {
        public Vector3 mSpring;
        public Vector3 mDamper;
    }
}
