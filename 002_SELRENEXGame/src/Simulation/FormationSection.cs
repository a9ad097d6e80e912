using System.Collections.Generic;

using SELRENEX.Core.Collections;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.SaveLoad;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// The members of one entity type in a formation, laid out by a pattern behind the section's
    /// front position. Sections are pooled, so a released one is cleared for its next use.
    /// </summary>
    public sealed class FormationSection
    {
        /// <summary>Half the length of a member, kept free in front of and behind the section.</summary>
        [StateData("HalfCapsuleLength")]
        public Fixed64 HalfCapsuleLength;

        /// <summary>Spacing between the members' slots.</summary>
        [StateData("LengthFactor")]
        public Fixed64 LengthFactor;

        /// <summary>Gap left between the section ahead and this one.</summary>
        [StateData("ForwardGap")]
        public Fixed64 ForwardGap;

        [StateData("ColumnCount")]
        public int ColumnCount;

        /// <summary>Place of the section in the formation, 0 at the front.</summary>
        [StateData("PriorityIndex")]
        public int PriorityIndex;

        [StateData("Position")]
        public Vector2r Position;

        [StateData("Orientation")]
        public Orientation2 Orientation = Orientation2.LocalForward;

        [StateData("WaitingForSectionAhead")]
        public bool WaitingForSectionAhead;

        public FormationPatternBase Pattern;

        public readonly List<Entity> Members = new List<Entity>();

        public Entity LeadEntity
        {
            get { return Members.Count > 0 ? Members[0] : Entity.None; }
        }

        /// <summary>
        /// Depth of the section from its first rank to its last.
        /// </summary>
        public Fixed64 SectionLength()
        {
            return Pattern == null ? Fixed64.Zero : Pattern.Depth(Members.Count);
        }

        [CustomConverter(ConverterDirection.Load, ClassStateConversionOrder.RunStateDataConversionBefore)]
        private void OnLoad(FormationSectionSaveState state)
        {
            Members.Clear();
            if (state.Members != null)
            {
                Members.AddRange(state.Members);
            }
            Pattern = state.HasPattern ? FormationPatternFactory.CreateFormationPatern(state.Pattern, state.FormationData, Members.Count) : null;
        }

        [CustomConverter(ConverterDirection.Save, ClassStateConversionOrder.RunStateDataConversionBefore)]
        private void OnSave(ref FormationSectionSaveState state)
        {
            state.Members = Members.ToArray();
            state.HasPattern = Pattern != null;
            if (Pattern != null)
            {
                state.Pattern = Pattern.SaveType;
                state.FormationData = Pattern.Data;
            }
        }

        internal void Reset()
        {
            HalfCapsuleLength = LengthFactor = ForwardGap = Fixed64.Zero;
            ColumnCount = PriorityIndex = 0;
            Position = Vector2r.Zero;
            Orientation = Orientation2.LocalForward;
            WaitingForSectionAhead = false;
            Pattern = null;
            Members.Clear();
        }
    }

    /// <summary>
    /// Builds a formation's sections from its members (one per entity type) and gives them back to
    /// their pool.
    /// </summary>
    public static class FormationSectionsHelper
    {
        public static Dictionary<string, FormationSection> CreateAndPopulateSectionsFor(IEnumerable<Entity> members, FormationPatternType patternType, ObjectPool<FormationSection> pool)
        {
            return CreateAndPopulateSectionsFor(members, Vector2r.Zero, patternType, pool);
        }

        /// <summary>
        /// Members of one type share a section; its spacing, columns and gap come from that type's
        /// maneuver attributes and its depth margin from the type's length. Heavier types (by
        /// formation weight) lead: the sections' priority indices count from the heaviest, ties by
        /// type name.
        /// </summary>
        public static Dictionary<string, FormationSection> CreateAndPopulateSectionsFor(IEnumerable<Entity> members, Vector2r position, FormationPatternType patternType, ObjectPool<FormationSection> pool)
        {
            var sections = new Dictionary<string, FormationSection>();
            var weights = new Dictionary<FormationSection, int>();
            foreach (Entity member in members)
            {
                string typeName = member.GetTypeName() ?? string.Empty;
                FormationSection section;
                if (!sections.TryGetValue(typeName, out section))
                {
                    section = pool.Reserve();
                    section.Reset();
                    section.Position = position;
                    int weight = 0;
                    UnitMovementAttributes movement = member.GetTypeAttributes<UnitMovementAttributes>();
                    if (movement != null && movement.Maneuvers != null)
                    {
                        section.LengthFactor = movement.Maneuvers.FormationSpacingDistance;
                        section.ForwardGap = movement.Maneuvers.FormationSectionGapAhead;
                        section.ColumnCount = movement.Maneuvers.ColumnCount;
                        weight = movement.Maneuvers.FormationWeight;
                    }
                    if (movement != null && movement.Dynamics != null)
                    {
                        section.HalfCapsuleLength = Fixed64.Half * movement.Dynamics.Length;
                    }
                    sections.Add(typeName, section);
                    weights.Add(section, weight);
                }
                section.Members.Add(member);
            }

            var ordered = new List<KeyValuePair<string, FormationSection>>(sections);
            ordered.Sort((a, b) =>
            {
                int byWeight = weights[b.Value].CompareTo(weights[a.Value]);
                return byWeight != 0 ? byWeight : string.CompareOrdinal(a.Key, b.Key);
            });
            for (int i = 0; i < ordered.Count; ++i)
            {
                FormationSection section = ordered[i].Value;
                section.PriorityIndex = i;
                FormationData data = new FormationData() { MemberGap = section.LengthFactor, RankCount = section.ColumnCount };
                section.Pattern = FormationPatternFactory.CreateFormationPatern(patternType, data, section.Members.Count);
            }
            return sections;
        }

        public static List<FormationSection> SortFormationSectionsByPriorityIndex(Dictionary<string, FormationSection> sections)
        {
            var sorted = new List<FormationSection>(sections.Values);
            sorted.Sort((a, b) => a.PriorityIndex.CompareTo(b.PriorityIndex));
            return sorted;
        }

        public static void ReleaseSection(FormationSection section, ObjectPool<FormationSection> pool)
        {
            section.Reset();
            pool.Release(section);
        }

        public static void ReleaseSections(IEnumerable<FormationSection> sections, ObjectPool<FormationSection> pool)
        {
            foreach (FormationSection section in sections)
            {
                ReleaseSection(section, pool);
            }
        }
    }
}
