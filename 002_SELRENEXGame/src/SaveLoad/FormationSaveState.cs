using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// Saved state of a formation: its sections by name, and its members.
    /// </summary>
    public struct FormationSaveState
    {
        public KeyValuePair<string, FormationSectionSaveState>[] Sections;
        public List<Entity> Members;

        public const int kVersion = 0;
    }
}
