/*
 * Links a docking phase and a unit class to the name of an animation trigger for them.
 */
using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Data 
{
    public interface HangarDockingTrigger
    
    {
        DockingPhase DockingPhase
        {
            get;
        }

        UnitClass Class
        {
            get;
        }

        string AnimationTrigger
        {
            get;
        }

        
    }
}
