using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A scene object that holds decals (the master game container's): listed in DecalSystem while it is enabled.
    /// </summary>
    public class DecalSystemHost : MonoBehaviour
    {
        public void OnEnable()
        {
            if (!DecalSystem.Hosts.Contains(this))
                DecalSystem.Hosts.Add(this);
        }

        public void OnDisable()
        {
            DecalSystem.Hosts.Remove(this);
        }
    }
}
