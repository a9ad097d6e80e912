using UnityEngine;

namespace Carbon.Core.Unity
{
    /// <summary>
    /// An effect prefab's root component.
    /// </summary>
    public class FXElement : MonoBehaviour
    {
    }
}
