using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Gives a structure's entity its map settings: on Start the view adds itself to the entity of
    /// the blueprint on the same object, where the scanner UI reads it.
    /// </summary>
    public class DioramaSceneReferenceView : MonoBehaviour
    {
        [SerializeField] public DioramaMapAsset m_DioramaMapAsset;

        public void Start()
        {
            var ebc = GetComponent<EntityBlueprintComponent>();
            if (ebc != null)
            {
                ebc.AddComponentObject(this);
            }
        }
    }
}
