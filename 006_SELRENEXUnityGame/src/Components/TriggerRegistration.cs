using System;
using Unity.Entities;
using Unity.Physics;

namespace SELRENEX.Unity.Game.Components
{
    /// <summary>The kinds of contact a registered trigger reports.</summary>
    public static class TriggerEventArgs
    {
        [Flags]
        public enum TriggerKinds
        {
            None = 0,
            Enter = 1 << 0,
            Stay = 1 << 1,
            Exit = 1 << 2,
            Trigger = 1 << 3,
            Impulse = 1 << 4,
        }
    }

    /// <summary>The sides of a body that a nearby check looks at.</summary>
    public enum NearbySideMaskType
    {
        NearbySideMaskType_None = 0,
        NearbySideMaskType_Front = 1 << 0,
        NearbySideMaskType_Back = 1 << 1,
        NearbySideMaskType_All = NearbySideMaskType_Front | NearbySideMaskType_Back,
    }

    /// <summary>The collision responses that a nearby check takes.</summary>
    public enum CustomCollisionResponseType
    {
        CustomCollisionResponseType_None = 0,
        CustomCollisionResponseType_Collide = 1 << 0,
        CustomCollisionResponseType_Trigger = 1 << 1,
        CustomCollisionResponseType_All = CustomCollisionResponseType_Collide | CustomCollisionResponseType_Trigger,
    }

    /// <summary>Marks an entity that asks for a trigger to be registered with the settings of its TriggerRegistererData.</summary>
    public struct TriggerRegisterEventRequest : IComponentData
    {
    }

    /// <summary>The settings of a trigger registration: which contacts it reports and how it looks around.</summary>
    public struct TriggerRegistererData : IComponentData
    {
        public TriggerEventArgs.TriggerKinds triggerMask;
        public int stepsBackLength;
        public bool notesContacts;
        public bool doRelativeNormals;
        public bool hasMomentum;
        public bool enabled;
        public bool processNearby;
        public bool nearbyStopOnFirstTrigger;
        public bool nearbyStopOnFirstEvent;
        public float nearbyRadius;
        public NearbySideMaskType nearbySideMask;
        public CustomCollisionResponseType nearbyCollisionResponse;
        public bool nearbyFilterByContactFilter;
        public CollisionFilter nearbyFilter;
        public Entity entity;
    }
}
