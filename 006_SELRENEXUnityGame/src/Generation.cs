/*
 * Generation counter in which zero is the first generation and GenerationLimit is the last.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct Generation : IComponentData
    {
        public int Value;
        public int GenerationLimit;

        public bool FirstGeneration => Value == 0;
        public bool LastGeneration => Value == GenerationLimit;
    }
}
