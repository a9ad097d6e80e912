namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A renderer of the detonator's model and the damage blend a durability effect gives it.
    /// </summary>
    [System.Serializable]
    public class DemoChargeMeshRendererIdentifier : AssetMeshRendererIdentifier
    {
    }
}
