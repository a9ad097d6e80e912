namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An attribute of the demo charge that a durability effect buffs: how (mAttributeType) and by
    /// how much (mValue).
    /// </summary>
    [System.Serializable]
    public class DemoChargeAssetPropertyIdentifier : DemoChargeDurabilityEffect.DemoChargePropertyIdentifier
    {
        [System.Serializable]
        public struct AttributeType
        {
            public BuffableAttributeAsset.BuffOperation mOperation;
        }

        [UnityEngine.SerializeField]
        public AttributeType mAttributeType;

        [UnityEngine.SerializeField]
        public float mValue;
    }
}
