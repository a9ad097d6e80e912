using System.Linq;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Core;

namespace SELRENEX.Game.Data 
{
    /// <summary>
    /// Per-bay docking setup. Times end in Seconds and are Fixed64, offsets are given along X and
    /// Y, and the bone names refer to bones on the parent's model.
    /// </summary>
    public interface HangarBay
    {
        /// <summary>
        /// Hangar bay on the parent being serialized.  Will not be serialized 
        /// if the hangar is not opened on this parent.
        /// </summary>
        string Name
        {
            get;
        }

        /// <summary>
        /// Drone to spawn and serialize when the parent triggers a DockingPhase
        /// </summary>
        string EntityType
        {
            get;
        }

        /// <summary>
        /// Max number of drones that can be stored in the bay.
        /// </summary>
        int MaxCount 
        {
            get;
        }

        /// <summary>
        /// Read together with HoldsClass, which sets the class of unit the bay accepts.
        /// </summary>
        bool UsesStrictClassMatching
        {
            get;
        }

        UnitClass HoldsClass
        {
            get;
        }
        

        /// <summary>
        /// How many drones to spawn on this hangar.  Drones are serialized lazily on docking phases
        /// while the hangar is open
        /// </summary>
        int SlotCount
        {
            get;
        }

        /// <summary>
        /// Prespecified bone on the parent's model whereby drones will be spread out in offsets using transforms relative to that bone's
        /// </summary>
        string UndockPresCtrlBone
        {
            get;
        }

        /// <summary>
        /// Time of complete undock
        /// </summary>
        Fixed64 UndockTotalSeconds
        {
            get;
        }

        /// <summary>
        /// Time of complete undock animation
        /// </summary>
        Fixed64 UndockAnimationSeconds { get; }

        /// <summary>
        /// Time to of all drone slot instigation
        /// </summary>
        Fixed64 UndockSlotStaggerSeconds
        {
            get;
        }

        /// <summary>
        /// Hardpoint offest for undocked drones
        /// </summary>
        Fixed64 UndockXOffsetPos 
        {
            get;
        }

        /// <summary>
        /// Hardpoint offest for undocked drones
        /// </summary>
        Fixed64 UndockYOffsetPos
        {
            get;
        }

        /// <summary>
        /// Offset used to repel similarly undocking drones 
        /// </summary>
        Fixed64 UndockSlotXSeperationOffset
        {
            get;
        }

        /// <summary>
        /// Degrees offset to apply to from linear spawn forward (towards destination) along linear arc to construct a main axis to seed supporting arc spread formation
        /// </summary>
        Fixed64 DegreesOffsetUndockAngle {
            get;
        }

        /// <summary>
        /// Undock speed.  Serialized on undock as a specific unit type property
        /// </summary>
        Fixed64 UndockSpeed {
            get;
        }

        /// <summary>
        /// Prespecified bone on the parent's model whereby drones will be spread out in offsets using transforms relative to that bone's
        /// </summary>
        string DockPresCtrlBone
        {
            get;
        }
        /// <summary>
        /// Docking counterpart of UndockAnimationSeconds.
        /// </summary>
        Fixed64 DockBringInAnimationSeconds
        {
            get;
        }

        /// <summary>
        /// Docking counterpart of UndockSlotStaggerSeconds.
        /// </summary>
        Fixed64 DockSlotStaggerSeconds
        {
            get;
        }

        /// <summary>
        /// Three cooling times: the damage and payload limits are maximums, and
        /// MinDockCoolingSeconds is a minimum.
        /// </summary>
        Fixed64 MaxDamageCoolingSeconds
        {
            get;
        }
        Fixed64 MaxPayloadCoolingSeconds
        {
            get;
        }
        Fixed64 MinDockCoolingSeconds { get; }

        
        
        /// <summary>
        /// Receiving position offsets used for docking, matching the X and Y offsets used for
        /// undocking.
        /// </summary>
        Fixed64 DockReceivingXOffset
        {
            get;
        }
        Fixed64 DockReceivingYOffset
        {
            get;
        }

        Fixed64 DoorAnimationSeconds
        {
            get;
        }

        /// <summary>
        /// Read together with DockingPhase.UnDockLiftComplete, which marks the end of the lift.
        /// </summary>
        Fixed64 UndockLiftTime { get; }
    }
}
