using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The decal hosts of the loaded scenes. Its static constructor makes the shared list once; DecalSystemInitializer
    /// runs it on load, before any host registers.
    /// </summary>
    public static class DecalSystem
    {
        public static readonly List<DecalSystemHost> Hosts;

        static DecalSystem()
        {
            Hosts = new List<DecalSystemHost>();
        }
    }
}
