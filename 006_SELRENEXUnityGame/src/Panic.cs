/*
 * A component holding one float Value, with None supplying an instance whose Value is 0.
 */
using SELRENEX.Unity.Core;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct Panic : IComponentData
    {
        public float Value;
        
        public static Panic None => new Panic { Value = 0.0f };
    }
}
