using System.Collections;
using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: the entities a unit has been told or chose to attack, in the order they came; the
    /// first is its primary target.
    /// </summary>
    internal sealed class Targets
    {
        private readonly TargetList mTargets = new TargetList();

        public TargetList TargetSet { get { return mTargets; } }

        public int TargetCount { get { return mTargets.Count; } }

        public static Entity PrimaryTarget(Entity entity)
        {
            Targets targets = entity.IsValid() ? entity.GetComponent<Targets>(ComponentType.Targets) : null;
            return (targets == null || targets.TargetCount == 0) ? Entity.None : targets.mTargets.First;
        }

        /// <summary>
        /// NewSet replaces the entity's targets with this one; Add adds it behind them; Subtract takes it off them.
        /// </summary>
        public static void AddTarget(Entity entity, Entity target, SelectedUnitManager.AddMode addMode, TargetCreator creator)
        {
            AddTargets(entity, new Entity[] { target }, addMode, creator);
        }

        public static void AddTargets(Entity entity, IEnumerable<Entity> targets, SelectedUnitManager.AddMode addMode, TargetCreator creator)
        {
            Targets container = entity.GetComponent<Targets>(ComponentType.Targets);
            if (container == null)
            {
                container = new Targets();
                entity.AddComponent(ComponentType.Targets, container);
            }
            if (addMode == SelectedUnitManager.AddMode.NewSet)
            {
                container.mTargets.Clear();
            }
            foreach (Entity target in targets)
            {
                if (addMode == SelectedUnitManager.AddMode.Subtract)
                {
                    container.mTargets.Remove(target);
                }
                else if (target.IsValid())
                {
                    container.mTargets.Add(target, creator);
                }
            }
        }

        public static void ClearTargets(Entity entity)
        {
            Targets container = entity.IsValid() ? entity.GetComponent<Targets>(ComponentType.Targets) : null;
            if (container != null)
            {
                container.mTargets.Clear();
            }
        }

        /// <summary>
        /// The targets in order, each once, with who chose it.
        /// </summary>
        internal sealed class TargetList : IEnumerable<Entity>
        {
            private readonly List<Entity> mOrder = new List<Entity>();
            private readonly Dictionary<Entity, TargetCreator> mCreators = new Dictionary<Entity, TargetCreator>();

            public int Count { get { return mOrder.Count; } }

            public Entity First { get { return mOrder[0]; } }

            public IEnumerable<Entity> Keys { get { return mOrder; } }

            public void Add(Entity target, TargetCreator creator)
            {
                if (!mCreators.ContainsKey(target))
                {
                    mOrder.Add(target);
                }
                mCreators[target] = creator;
            }

            public void Remove(Entity target)
            {
                if (mCreators.Remove(target))
                {
                    mOrder.Remove(target);
                }
            }

            public void Clear()
            {
                mOrder.Clear();
                mCreators.Clear();
            }

            public IEnumerator<Entity> GetEnumerator() { return mOrder.GetEnumerator(); }

            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
    }

    /// <summary>
    /// Whether a unit may and can attack another.
    /// </summary>
    internal static class TargetAcquisitionProcessor
    {
        /// <summary>A live entity of another team, or without a commander.</summary>
        public static bool IsTargetEntityTargetable(Entity entity, Entity target)
        {
            if (Sim.IsEntityDead(target) || target == entity)
            {
                return false;
            }
            CommanderID owner = Sim.GetEntityCommanderID(entity);
            CommanderID targetOwner = Sim.GetEntityCommanderID(target);
            return owner == CommanderID.None || targetOwner == CommanderID.None || !Sim.Instance.CommanderManager.AreAllies(owner, targetOwner);
        }

        /// <summary>The target is on the map; the simulation keeps no fog, so every such target is seen.</summary>
        public static bool IsTargetEntityVisible(Entity entity, Entity target)
        {
            return target.IsValid() && target.HasComponent(ComponentType.Position);
        }
    }

    /// <summary>
    /// Weapons of an entity.
    /// </summary>
    internal static class WeaponHelper
    {
        /// <summary>The first weapon of the entity's Armed component, or null.</summary>
        public static WeaponFireOperation GetPrimaryWeaponOnEntity(Entity entity)
        {
            Armed armed = entity.IsValid() ? entity.GetComponent<Armed>(ComponentType.Armed) : null;
            if (armed == null || armed.Weapons.Count == 0)
            {
                return null;
            }
            WeaponFireOperation primary = armed.Weapons.Find(w => w.IsPrimaryWeapon);
            return primary ?? armed.Weapons[0];
        }

        /// <summary>The entity's weapon bound under that ID, or null.</summary>
        public static WeaponFireOperation GetWeaponFireOperationWithWeaponID(Entity entity, string weaponID)
        {
            List<WeaponFireOperation> weapons = entity.IsValid() ? entity.GetListComponent<WeaponFireOperation>(ComponentID.WeaponFireOperation) : null;
            return weapons == null ? null : weapons.Find(w => w.WeaponBinding.WeaponID == weaponID);
        }

        /// <summary>True when the entity's primary weapon heals.</summary>
        public static bool HasHealWeaponEnabled(Entity entity)
        {
            WeaponFireOperation weapon = GetPrimaryWeaponOnEntity(entity);
            return weapon != null && weapon.WeaponBinding.Weapon.DamageType == DamageType.Heal;
        }

        /// <summary>The first candidate, which its gatherer ranked first; none for an empty list.</summary>
        public static Entity BestTargetFromList(List<Entity> targets, WeaponFireOperation weapon)
        {
            return targets.Count > 0 ? targets[0] : Entity.None;
        }
    }

    /// <summary>
    /// Weapon rules shared by the simulation and its presentation.
    /// </summary>
    public static class WeaponHelperShared
    {
        /// <summary>
        /// The farthest of the weapon's range bands, plus the extra long range that a height
        /// advantage gives.
        /// </summary>
        public static Fixed64 GetMaximumRange(WeaponAttributes weapon, HeightAdvantageThreshold threshold = null)
        {
            Fixed64 range = Fixed64.Zero;
            if (weapon.Ranges != null)
            {
                foreach (RangeBasedWeaponAttributes band in weapon.Ranges)
                {
                    range = Fixed64.Max(range, band.Distance);
                }
            }
            return threshold == null ? range : range + threshold.AdditionalLongRangeDistance;
        }

        /// <summary>
        /// The nearest distance the weapon can fire at: the smallest minimum of its range bands.
        /// </summary>
        public static Fixed64 GetMinimumRange(WeaponAttributes weapon)
        {
            Fixed64 range = Fixed64.Zero;
            bool first = true;
            if (weapon.Ranges != null)
            {
                foreach (RangeBasedWeaponAttributes band in weapon.Ranges)
                {
                    range = first ? band.MinDistance : Fixed64.Min(range, band.MinDistance);
                    first = false;
                }
            }
            return range;
        }
    }
}
