using System;
using System.Collections.Generic;
using SELRENEX.Game.Data;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>The string ids that the HUD shows the game's enum values with (a difficulty, a computer player's difficulty).</summary>
    public class EnumLocIDTable
    {
        public readonly Dictionary<Difficulty, string> DifficultyLocIDs = new Dictionary<Difficulty, string>();
        public readonly Dictionary<Difficulty, string> AIDifficultyLocIDs = new Dictionary<Difficulty, string>();

        /// <summary>The table of the game's string ids: ID_DIFFICULTY_&lt;NAME&gt; and ID_AI_DIFFICULTY_&lt;NAME&gt;.</summary>
        public static EnumLocIDTable CreateDefault()
        {
            EnumLocIDTable table = new EnumLocIDTable();
            foreach (Difficulty difficulty in Enum.GetValues(typeof(Difficulty)))
            {
                string name = difficulty.ToString().ToUpperInvariant();
                table.DifficultyLocIDs[difficulty] = "ID_DIFFICULTY_" + name;
                table.AIDifficultyLocIDs[difficulty] = "ID_AI_DIFFICULTY_" + name;
            }
            return table;
        }
    }
}
