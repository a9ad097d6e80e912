using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The object of a prefab that holds its structure's data (its root part), and the offset at
    /// which it sits inside the instance.
    /// </summary>
    public class GameObjectSerializable : MonoBehaviour
    {
        [SerializeField] public Vector3 mInternalOffset;

        public Object Object => gameObject;
    }
}
