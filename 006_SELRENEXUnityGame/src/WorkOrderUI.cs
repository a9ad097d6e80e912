using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The UI state of a work order's objective entities: new ones still to be shown, and those that have their UI.</summary>
    public static class WorkOrderUI
    {
        public struct NewObjective : IComponentData { }

        public struct HasUI : IComponentData
        {
            public BaseObjectiveData Objective;
        }
    }
}
