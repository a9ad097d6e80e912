using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>The constructions of a sector, in the order they were placed.</summary>
    public class ConstructionLayer
    {
        public readonly List<ModuleConstruction> mConstructions = new List<ModuleConstruction>();

        public ModuleConstruction GetChild(int index) => index >= 0 && index < mConstructions.Count ? mConstructions[index] : null;
    }
}
