using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A construction placed in a sector; it joins the sector's construction layer while it is awake.
    /// Its data gives its position on the sector's plane (x and z).
    /// </summary>
    public class ModuleConstruction : MonoBehaviour
    {
        public struct ConstructionData
        {
            public Vector2 WorldPosition;
        }

        public ConstructionData Data => new ConstructionData { WorldPosition = new Vector2(transform.position.x, transform.position.z) };

        public void Awake()
        {
            Sector.Instance.ConstructionLayer.mConstructions.Add(this);
        }

        public void OnDestroy()
        {
            Sector.Instance.ConstructionLayer.mConstructions.Remove(this);
        }
    }
}
