/*
 * ECS component pairing a flow-enabled flag with a flow state.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
  public struct MachinePartModifyElementFlowStateComponent : IComponentData
  {
    public BlittableBool FlowEnabled;
    public MachinePartModifyElementFlowState State;
  }
}
