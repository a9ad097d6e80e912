using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an object that manages the structural materials of a structure group; elemental assets
    /// are refused on such objects.
    /// </summary>
    public class StructuralMaterialManager : MonoBehaviour
    {
    }
}
