using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks an object that is only a preview (a placement ghost): the scanner stops on it.</summary>
    public class PreviewObjectBase : MonoBehaviour
    {
    }
}
