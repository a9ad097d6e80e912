using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.FX;
using SELRENEX.Unity.Game.HUD;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// What a unit's view is spawned with (handed to its OnSpawned as its model is taken from the pool): the entity and
    /// its state in the frame it appears, the presentation data of its type (view, physics, death, quadrant damage,
    /// HUD, weapons, textures), its owner's colours, and the HUD and LOD systems it registers with.
    /// </summary>
    public class SpawnSettings
    {
        public Entity Entity = Entity.None;
        public UnitState InitialState;
        public UnitViewAttributes UnitViewSettings;
        public UnitViewPhysics UnitViewPhysics = new UnitViewPhysics();
        public UnitDeathSettings UnitDeathSettings = new UnitDeathSettings();
        public UnitQuadrantDamageSettings QuadrantDamageSettings;
        public UnitHUDAttributes HUDAttributes;
        public DetectableAttributes DetectableSettings;
        public WeaponViewAttributes[] WeaponViews = new WeaponViewAttributes[0];
        public UnitTextureOverrides TextureOverrides = new UnitTextureOverrides();
        public UnityEngine.Color[] CommanderColours;
        public IconColours IconColours;
        public HUDSystem HUDSystem;
        public LODGroupController LodController;
    }
}
