/*
 * Two ECS component structs, each holding a single float that entities can carry.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct HauntingThresholdMet : IComponentData
    {
        public float TimeUntilNextHauntingAction;
    }
    
    public struct HauntingCauser : IComponentData
    {
        public float HauntingAmount;
    }

}
