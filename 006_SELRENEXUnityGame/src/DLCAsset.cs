using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Downloadable content that a ship type belongs to, by its store product id.
    /// </summary>
    public class DLCAsset : ScriptableObject
    {
        [SerializeField] public string m_ProductID;
        public string ProductID => m_ProductID;
    }
}
