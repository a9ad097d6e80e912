/*
 * Pairs a unit class with the name of an animation trigger.
 */
namespace SELRENEX.Game.Data
{
    public interface HangarDockingBoneResetTrigger
    {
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
