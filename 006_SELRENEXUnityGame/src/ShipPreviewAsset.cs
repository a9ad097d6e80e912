using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the job board's catalogue shows of a ship construction without building it: its category,
    /// the gear of its modules, mass, value, role and last owner. Each one registers with
    /// ShipPreviewDatabaseAccessor under its construction when it loads.
    /// </summary>
    public class ShipPreviewAsset : ScriptableObject
    {
        [SerializeField] public AssetReferenceModuleConstructionAsset m_ConstructionRef;
        [SerializeField] public ObjectInfoAsset m_CategoryAsset;
        [SerializeField] public ModuleGearProperties[][] m_ModuleProperties;
        [SerializeField] public float m_MassKg;
        [SerializeField] public float m_ValueCredits;
        [SerializeField] public ShipArchetypeAsset m_ShipRoleAsset;
        [SerializeField] public Sprite m_LastOwnerLogoAsset;
        [SerializeField] public string m_LastOwnerText;

        public ObjectInfoAsset CategoryAsset => m_CategoryAsset;
        public ModuleGearProperties[][] ModuleProperties => m_ModuleProperties;
        public float MassKg => m_MassKg;
        public float ValueCredits => m_ValueCredits;
        public ShipArchetypeAsset ShipRoleAsset => m_ShipRoleAsset;
        public Sprite LastOwnerLogoAsset => m_LastOwnerLogoAsset;
        public string LastOwnerText => m_LastOwnerText;

        public void OnEnable() => ShipPreviewDatabaseAccessor.Register(this);
    }
}
