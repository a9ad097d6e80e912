using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The ship modules that the player holds, in the order they were added; selling one takes it
    /// out of the inventory and frees what it loaded.
    /// </summary>
    public class ModuleInventoryController
    {
        public readonly List<Module> mModules = new List<Module>();

        public IReadOnlyList<Module> Modules => mModules;

        public void AddModule(Module module)
        {
            mModules.Add(module);
        }

        /// <summary>Removes the module from the inventory; a module not held is left alone.</summary>
        public bool SellModule(Module module)
        {
            if (module == null || !mModules.Remove(module))
            {
                return false;
            }
            module.Dispose();
            return true;
        }
    }
}
