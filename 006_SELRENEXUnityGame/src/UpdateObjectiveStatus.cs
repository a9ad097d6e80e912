using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>An objective whose status the objective UI shows, by the ID of the objective group entry it belongs to.</summary>
    public struct UpdateObjectiveStatus : IComponentData
    {
        public int mID;
    }
}
