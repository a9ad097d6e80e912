using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Edits a flags enum field in the inspector as a mask of its values.
    /// </summary>
    public class EnumFlagsAttribute : PropertyAttribute
    {
    }
}
