using System;
using System.Collections.Generic;
using System.Reflection;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Ids of the simulation's components: each component of an entity sits in the slot that its id
    /// names. A component class is found by its own name among these constants.
    /// </summary>
    public static class ComponentType
    {
        public const int Position = 0;
        public const int Unit = 1;
        public const int Maneuvering = 2;
        public const int EntityGoalsCollection = 3;
        public const int Health = 4;
        public const int Storage = 5;
        public const int PowerShunt = 6;
        public const int UnitHangar = 7;
        public const int Timer = 8;
        public const int Resource = 9;
        public const int Harvester = 10;
        public const int Collectible = 11;
        public const int Relic = 12;
        public const int ReversePolarity = 13;
        public const int Killer = 14;
        public const int Formation = 15;
        public const int Targets = 16;
        public const int Production = 17;
        public const int Armed = 18;
        public const int Avoidance = 19;
        public const int AvoidanceIgnored = 20;
        public const int GatherResources = 21;
        public const int Shape = 22;
        public const int Transform = 23;
        public const int WeaponFireOperation = 24;
        public const int Wreck = 25;
        public const int Abilities = 26;
        public const int Tags = 27;
        public const int TriggerVolume = 28;
        public const int Suspended = 29;
        public const int Death = 30;

        /// <summary>
        /// Number of component slots an entity has.
        /// </summary>
        public const int Count = 31;

        private static readonly Dictionary<Type, int> sIDsByType = new Dictionary<Type, int>();

        /// <summary>
        /// The id of the component class T: the constant named like the class.
        /// </summary>
        public static int Of<T>()
        {
            Type type = typeof(T);
            int id;
            lock (sIDsByType)
            {
                if (!sIDsByType.TryGetValue(type, out id))
                {
                    FieldInfo field = typeof(ComponentType).GetField(type.Name, BindingFlags.Public | BindingFlags.Static);
                    if (field == null || !field.IsLiteral)
                    {
                        throw new ArgumentException("No component id for " + type.Name);
                    }
                    id = (int)field.GetRawConstantValue();
                    sIDsByType.Add(type, id);
                }
            }
            return id;
        }
    }

    /// <summary>
    /// The same component ids under the names that the goal and avoidance code uses.
    /// </summary>
    public static class ComponentID
    {
        public const int Position = ComponentType.Position;
        public const int Unit = ComponentType.Unit;
        public const int Maneuvering = ComponentType.Maneuvering;
        public const int EntityGoals = ComponentType.EntityGoalsCollection;
        public const int Goals = ComponentType.EntityGoalsCollection;
        public const int Avoidance = ComponentType.Avoidance;
        public const int AvoidanceIgnored = ComponentType.AvoidanceIgnored;
        public const int GatherResources = ComponentType.GatherResources;
        public const int Shape = ComponentType.Shape;
        public const int Transform = ComponentType.Transform;
        public const int WeaponFireOperation = ComponentType.WeaponFireOperation;
        public const int Wreck = ComponentType.Wreck;
    }

    /// <summary>
    /// The same component ids under the names that the formation code uses.
    /// </summary>
    public static class ComponentTypes
    {
        public const int kEntityGoalsCollection = ComponentType.EntityGoalsCollection;
        public const int kFormation = ComponentType.Formation;
        public const int kManeuvering = ComponentType.Maneuvering;
        public const int kTargetContainer = ComponentType.Targets;
        public const int Tags = ComponentType.Tags;
    }
}
