using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The entity of interest of a marker's target, for each state of interest: Hover while it is hovered, Selected while it is selected.
    /// </summary>
    public struct HasEntityOfInterest : IComponentData
    {
        public Entity Hover;
        public Entity Selected;

        /// <summary>The entity of interest for the state: the selected one while something is selected, else the hovered one while something is hovered, else Entity.Null.</summary>
        public Entity GetForState(SingletonEntityOfInterest state)
        {
            if (state.Selected != Entity.Null)
                return Selected;
            return state.Hover != Entity.Null ? Hover : Entity.Null;
        }
    }
}
