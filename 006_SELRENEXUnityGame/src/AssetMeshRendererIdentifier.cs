namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A renderer of a tool's model, by its index among the model's renderers, and the damage blend
    /// it shows.
    /// </summary>
    [System.Serializable]
    public class AssetMeshRendererIdentifier
    {
        [UnityEngine.SerializeField]
        public int mIndex;

        [UnityEngine.SerializeField]
        [UnityEngine.Range(0, 1)]
        public float mNormalizedDamageValue;
    }
}
