using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sits on a reactor machine part's object and hands the reactor system that reactor.
    /// </summary>
    public class ReactorStructurePartComponent : MonoBehaviour
    {
        public ReactorStructurePart ReactorStructurePartReference;
    }
}
