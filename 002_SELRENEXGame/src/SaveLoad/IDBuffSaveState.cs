/*
 * Saves a group of attribute buffs under a string ID and a buff category.
 */
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.SaveLoad
{
    public struct IDBuffSaveState
    {
        public string ID;
        public Buff.Category Category;
        public AttributeBuff[] Buffs;

        public const int kVersion = 0;
    }
}
