/*
 * Saves one applied status effect: its applier entity, its attributes as a string, and unsigned
 * frame numbers for when it was applied and when it is to be removed.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.SaveLoad
{
    // keep as struct to reduce GC allocs
    internal struct StatusEffectSaveState
    {
        public const int kVersion = 0;

        public Entity ApplierEntity;
        public string StatusEffectAttributes;
        public uint AppliedAtFrame;
        public uint RemoveAtFrame;
    }
}
