using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a GameObject as the scene object of a ship module, so scripted actions on it can reach
    /// the module it stands for.
    /// </summary>
    public class ModuleComponent : MonoBehaviour
    {
        public Module Module;
    }
}
