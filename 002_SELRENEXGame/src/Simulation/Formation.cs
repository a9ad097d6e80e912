using System;
using System.Collections.Generic;
using System.Linq;

using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Pathfinding;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.SaveLoad;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Group of entities moving as one; members are split into sections keyed by entity type name,
    /// and mSortedSections holds the same sections ordered by priority index, which sets who leads
    /// along the path.
    /// </summary>
    internal sealed class Formation
    {
        [StateData("FormationSpeed")]
        public Fixed64 FormationSpeed = Fixed64.Zero;

        public enum FormationPurpose
        {
            Move, Attack
        }

        // Mark FormationEntity as Write for load because we need to make sure that any references
        // of this formation in members (i.e., Maneuvering components) is correctly associated
        // as we deserialize, which includes reassociating the entity.
        [StateData("FormationEntity", ConverterDirection.WriteOnly)]
        public readonly Entity FormationEntity;

        /// <summary>
        /// The nav mesh required by the slowest unit in this formation.
        /// </summary>
        public NavMeshAttributes CommonNavMesh;

        // Read only member - only modified on construction and loading.
        [StateData("Sections", ConverterDirection.WriteOnly)]
        public Dictionary<string, FormationSection> Sections;

        [StateData("Position")]
        public Vector2r Position;

        [StateData("Orientation")]
        public Orientation2 Orientation = Orientation2.LocalForward;

        [StateData("FinalWaypointOrientation")]
        private Orientation2 mFinalWaypointOrientation;

        [StateData("UseCustomOrientationOnArrival")]
        private bool mUseCustomOrientationOnArrival = false;

        public bool UseCustomOrientationOnArrival { get { return mUseCustomOrientationOnArrival; } }

        [StateData("Members")]
        private List<Entity> mMembers;

        [StateData("PathHistory")]
        private List<Segment2> mPathHistory = new List<Segment2>();

        [StateData("PathContainer")]
        private NavigationPathContainer mPathContainer;

        [StateData("Purpose")]
        private FormationPurpose mPurpose;

        private List<FormationSection> mSortedSections;

        // only call on load.
        [CustomConverter(ConverterDirection.ReadOnly, ClassStateConversionOrder.First)]
        private void OnLoad(FormationSaveState state)
        {
            // Runs first during load, so Sections, mSortedSections and CommonNavMesh exist before
            // other fields are rebuilt. Sections come from the shared pool, just as DropSection
            // gives them back to it.
            Sections = new Dictionary<string, FormationSection>(state.Sections.Length);

            foreach (KeyValuePair<string, FormationSectionSaveState> kvp in state.Sections)
            {
                FormationSection section = FormationProcessor.SectionPool.Reserve();
                ExtractorManager.Load<FormationSection, FormationSectionSaveState>(ref section, kvp.Value);
                Sections[kvp.Key] = section;
            }

            mSortedSections = FormationSectionsHelper.SortFormationSectionsByPriorityIndex(Sections);
            CommonNavMesh = FormationProcessor.MostRestrictiveNavMesh(state.Members);
        }

        [ObjectConstructor("FormationEntity", "Position")]
        private Formation(Entity formationEntity, Vector2r position)
        {
            mPathContainer = new NavigationPathContainer(position);
            FormationEntity = formationEntity;
        }

        private Formation(Entity formationEntity, List<Entity> memberList, Vector2r initialPosition)
        {
            FormationEntity = formationEntity;
            mMembers = memberList;
            Position = initialPosition;
            mPathContainer = new NavigationPathContainer(Position);
        }

        /// <summary>
        /// Computes the centroid position of the list of entities.
        /// </summary>
        /// <param name="members">The list of members to compute the centroid position from.</param>
        /// <returns>Returns the centroid position of the entities in the member list.</returns>
        public static Vector2r ComputeCentroidPosition(IEnumerable<Entity> members)
        {
            int count = 0;
            Vector2r centroid = Vector2r.Zero;

            foreach (Entity member in members)
            {
                Maneuvering maneuver = member.GetComponent<Maneuvering>(ComponentTypes.kManeuvering);
                if (maneuver != null)
                {
                    int formationWeight = maneuver.MovementAttributes.Maneuvers.FormationWeight;
                    if (formationWeight == 0)
                    {
                        formationWeight = 1;
                    }
                    centroid += Fixed64.FromInt(formationWeight) * maneuver.DynamicState.Position;
                    count += formationWeight;
                }
            }

            if (count > 0)
            {
                // Multiplies by 1/count instead of dividing, which gives the same result as the
                // weighted average.
                centroid = Fixed64.FromRational(1, count) * centroid;
            }

            return centroid;
        }

        public Fixed64 SignedDistanceToDestination { get { return (CurrentDestination - Position).Dot(Orientation.Forward); } }

        public Vector2r CurrentDestination { get { return mPathContainer.CurrentDestination; } }

        public List<Vector2r> Waypoints { get { return mPathContainer.GetWaypoints(); } }

        public int WaypointCount { get { return mPathContainer.WaypointCount; } }

        public bool AttackMoving { get { return mPurpose == FormationPurpose.Attack; } }

        public IEnumerable<Entity> Members { get { return mMembers; } }

        private Entity LeadEntity
        {
            get
            {
                if (mMembers.Count > 0)
                {
                    return mMembers[0];
                }
                return Entity.None;
            }
        }

        /// <summary>
        /// Gets the number of members in the formation.
        /// </summary>
        /// /// <returns>The number of members in the formation</returns>
        public int MemberCount
        {
            get { return mMembers.Count; }
        }

        /// <summary>
        /// Gets the commander of the formation's lead member, or none if the formation has no members.
        /// </summary>
        public CommanderID CommanderIDFromMembers
        {
            get
            {
                if (MemberCount > 0)
                {
                    return Sim.GetEntityCommanderID(LeadEntity);
                }
                return CommanderID.None;
            }
        }

        /// <summary>
        /// Sorts the formation's sections.
        /// </summary>
        public void SortFormationMembers()
        {
            foreach (KeyValuePair<string, FormationSection> kvp in Sections)
            {
                FormationSection section = kvp.Value;
                FormationProcessor.SortSectionMembers(section);
            }

            // build the sorted section list if it does not exist yet
            if (mSortedSections == null)
            {
                mSortedSections = FormationSectionsHelper.SortFormationSectionsByPriorityIndex(Sections);
            }
        }

        public static bool IsUnitClassIncludedInFormations(UnitClass unitClass)
        {
            // Units with the Flight or Structure class bit are never put into formations.
            return (unitClass & (UnitClass.Flight | UnitClass.Structure)) == 0;
        }

        public static string[] GetGroupTypes(IEnumerable<Entity> unitEntities)
        {
            var groupTypes = new HashSet<string>();
            foreach (Entity entity in unitEntities)
            {
                if (entity.IsValid())
                {
                    groupTypes.Add(entity.GetTypeName());
                }
                else
                {
                    Log.Warn(Log.Channel.Gameplay, "Invalid entity {0}. Unable to get its entity type name in GetGroupTypes", entity.ToFriendlyString());
                }
            }

            return groupTypes.ToArray();
        }

        /// <summary>
        /// The combined class is the bitwise OR of the BlockedBy flags of every type, and the half
        /// width is the largest half width among them. Types with missing attributes add nothing,
        /// so an empty list gives None and zero.
        /// </summary>
        public static void GetGroupClassAndHalfWidth(CommanderID commanderID, string[] unitTypes, out UnitClass combinedGroupClass, out Fixed64 maxUnitHalfWidth)
        {
            combinedGroupClass = UnitClass.None;
            maxUnitHalfWidth = Fixed64.Zero;
            foreach (string unitTypeName in unitTypes)
            {
                UnitAttributes unitAttributes = Sim.GetBuffedEntityTypeAttributes<UnitAttributes>(unitTypeName, commanderID);
                if (unitAttributes != null)
                {
                    if (unitAttributes.NavMeshAttributes != null)
                    {
                        combinedGroupClass |= unitAttributes.NavMeshAttributes.BlockedBy;
                    }
                    UnitMovementAttributes movementAttributes = Sim.GetBuffedEntityTypeAttributes<UnitMovementAttributes>(unitTypeName, commanderID);
                    if (movementAttributes != null)
                    {
                        UnitDynamicsAttributes dynamicsAttributes = movementAttributes.Dynamics;
                        if (dynamicsAttributes != null)
                        {
                            maxUnitHalfWidth = Fixed64.Max(maxUnitHalfWidth, Fixed64.Half * dynamicsAttributes.Width);
                        }
                    }
                }
            }
        }
        
        public static bool TryFindValidGroupPosition(Vector2r targetPosition, UnitClass combinedGroupClass, Fixed64 maxUnitHalfWidth, out Vector2r validatedPosition)
        {
            InvalidMapPositionReason reason;
            if (Sim.Instance.Map.MapPositionValid(targetPosition, combinedGroupClass, out reason))
            {
                // normal case
                validatedPosition = targetPosition;
            }
            else if (reason == InvalidMapPositionReason.None)
            {
                // location completely invalid, destination invalid
                validatedPosition = Vector2r.Zero;
                return false;
            }
            else
            {
                // Searching needs a positive radius, so zero or a tiny width is raised to the
                // working precision.
                if (maxUnitHalfWidth < Fixed64.WorkingPrecision)
                {
                    maxUnitHalfWidth = Fixed64.WorkingPrecision; // The default maxUnitHalfWidth value.
                }
                if (!Sim.Instance.Map.NearbyValidPositionAvailable(targetPosition, combinedGroupClass, reason, maxUnitHalfWidth, out validatedPosition))
                {
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Generates a list of valid formation members. A entity is considered to be a member if
        /// it shows up in the list of entities to accept into a formation (that might also be
        /// valid, but not yet in the formation - consider the case of a replay) has a maneuvering
        /// component, and is not dead. Takes all the member entities as a
        /// parameter. Valid entities are generated in the same order, e.g. relative order is
        /// maintained for the input list.
        /// </summary>
        /// <param name="members">List of entities to turn into a list of members.</param>
        /// <returns>Returns a list of entities on members that are valid.</returns>
        private static List<Entity> CreateValidFormationMemberList(IList<Entity> members)
        {
            List<Entity> listOfEntitiesToUse = new List<Entity>(members.Count);

            for (int i = 0; i < members.Count; ++i)
            {
                Entity entity = members[i];

                // Keeps the input order, so the first valid entity becomes mMembers[0], which is
                // LeadEntity.
                if (entity.IsValid() && !Sim.IsEntityDead(entity) && entity.HasComponent(ComponentTypes.kManeuvering))
                    listOfEntitiesToUse.Add(entity);
            }

            return listOfEntitiesToUse;
        }

        /// <summary>
        /// Creates an entity representing the formation.
        /// </summary>
        /// <param name="members">A set of entities to be added to the formation as members</param>
        /// <param name="patternType">The pattern type to create</param>
        /// <returns>Returns the entity representing the formation.</returns>
        public static Entity CreateFormationEntity(IList<Entity> members, FormationPatternType patternType, bool preserveLeadGoals)
        {
            // Create a valid list of entities to be members. Discard all invalid members.
            List<Entity> memberList = CreateValidFormationMemberList(members);
            // An empty member list creates no entity, so callers must handle Entity.None.
            if (memberList.Count == 0)
            {
                // No valid members
                return Entity.None;
            }

            // Create a non-commander entity to native this is a formation, otherwise native the simulator
            // will assume the lead entity is this formation.
            Entity formationEntity = Sim.CreateCommanderlessEntity("Formation");
            Vector2r centroid = ComputeCentroidPosition(memberList);
            Formation formation = new Formation(formationEntity, memberList, centroid);

            // add to component manager for management
            formationEntity.AddComponent(ComponentTypes.kFormation, formation);

            FormationProcessor.InitializeFormation(formation, patternType);

            EntityGoalsCollection goalCollection = EntityGoalsCollection.Create(formationEntity);
            formationEntity.AddComponent(ComponentTypes.kEntityGoalsCollection, goalCollection);

            // Must run after the goals collection is added above; the lead's goals are copied onto
            // the formation entity, and the members get token goals from it.
            formation.TransferGoalsHelper(formationEntity, preserveLeadGoals);

            return formationEntity;
        }

        /// <summary>
        /// Handles transfering the goals of each entity as it enters a formation.
        /// </summary>
        /// <param name="formationEntity">The entity representing the formation.</param>
        /// <param name="preserveLeadGoals">bool value determining if the lead goals should be saved while being added to the formation.</param>
        private void TransferGoalsHelper(Entity formationEntity, bool preserveLeadGoals)
        {
            EntityGoalsCollection leadEntityGoals = null;
            if (preserveLeadGoals)
            {
                // Make the leads maneuver as a part of the formation
                if (LeadEntity.IsValid())
                {
                    Maneuvering lastPartyManeuver = LeadEntity.GetComponent<Maneuvering>(ComponentTypes.kManeuvering);
                    // The lead is first dropped from any formation it already belongs to, with its
                    // goals passed on, so the goals read on the next line are the ones that
                    // formation gave it.
                    if (lastPartyManeuver != null && lastPartyManeuver.CurrentFormation != null && lastPartyManeuver.CurrentFormation.EntityBelongsToFormation(LeadEntity))
                    {
                        lastPartyManeuver.CurrentFormation.DropFromFormation(LeadEntity, true);
                    }
                    leadEntityGoals = LeadEntity.GetComponent<EntityGoalsCollection>(ComponentTypes.kEntityGoalsCollection);
                }
            }

            if (leadEntityGoals != null)
            {
                // goals to transfer from lead entity to formation members
                List<EntityGoalBase> formationGoals = new List<EntityGoalBase>(leadEntityGoals.Count);

                foreach (EntityGoalBase goal in leadEntityGoals)
                {
                    // Only goals that are allowed in a formation carry over, as stateless copies.
                    // Other goals are dropped with a warning, except old formation token goals,
                    // which are dropped without one.
                    if (EntityGoalBase.FormationEnabledGoal(goal))
                    {
                        formationGoals.Add(goal.StatelessCopy());
                    }
                    else if (goal.GoalType != GoalType.Formation)
                    {
                        Log.Warn(Log.Channel.Group, "A unit is droping its non formation goals as it becomes the lead for a formation!");
                    }
                }

                // If nothing carries over, the formation gets a move to its own position so it
                // always holds at least one goal.
                if (preserveLeadGoals && (formationGoals.Count == 0))
                {
                    // the formation has no goals if it can't find any carry-overs from the units. Make it move to where it is.
                    MoveToGoal formationGoal = new MoveToGoal(Position, Orientation);
                    EntityGoalsCollection.AddGoal(formationEntity, formationGoal);
                }

                // add formation leads' goals to formation
                foreach (EntityGoalBase goal in formationGoals)
                {
                    EntityGoalsCollection.AddGoal(formationEntity, goal);
                }
            }

            for (int i = 0; i < mMembers.Count; ++i)
            {
                Entity entity = mMembers[i];

                // Every member's goals are cleared. Token goals are added only when the lead's
                // goals were kept, so without that the members are left with no goals here.
                EntityGoalsCollection.ClearGoals(entity);

                if (preserveLeadGoals)
                {
                    TransferFormationGoalsToFormationMember(entity);
                }
            }
        }

        private void TransferFormationGoalsToFormationMember(Entity memberEntity)
        {
            EntityGoalsCollection formationGoals = FormationEntity.GetComponent<EntityGoalsCollection>(ComponentTypes.kEntityGoalsCollection);
            EntityGoalsCollection memberGoals = memberEntity.GetComponent<EntityGoalsCollection>(ComponentTypes.kEntityGoalsCollection);

            if(formationGoals != null && memberGoals != null)
            {
                // transfer goals from formation to member
                foreach (EntityGoalBase goal in formationGoals)
                {
                    FormationTokenGoal formationTokenGoal = new FormationTokenGoal(this, memberEntity);
                    EntityGoalsCollection.AddGoal(memberEntity, formationTokenGoal);
                }
            }
        }

        public void AddTokenGoalToMembers(SelectedUnitManager.AddMode addMode)
        {
            foreach (Entity member in Members)
            {
                FormationTokenGoal formationTokenGoal = new FormationTokenGoal(this, member);
                EntityGoalsCollection.AddGoal(member, formationTokenGoal, addMode);
            }
        }

        public void CompleteFormationTokenGoals(GoalState formationGoalState)
        {
            foreach (Entity member in Members)
            {
                if (member.IsValid())
                {
                    EntityGoalsCollection entityGoals = member.GetComponent<EntityGoalsCollection>(ComponentTypes.kEntityGoalsCollection);
                    if (entityGoals != null && entityGoals.CurrentGoal != null)
                    {
                        // The event is posted before the goal is removed, so it can still carry
                        // the current goal's id.
                        Sim.PostEvent(new GoalStateChangedEvent(member, GoalType.Formation, formationGoalState, entityGoals.CurrentGoal.GoalID));
                        entityGoals.DequeueCurrentGoal();
                    }
                }
            }
        }

        /// <summary>
        /// Transfers goals to the departing entity after it is dropped from a formation.
        /// Clears the departing entity's goals and gives it stateless copies of the formation's goals.
        /// </summary>
        /// <param name="departingEntity">The entity that is going to depart the formation.</param>
        private void TransferFormationGoalsToDepartingEntity(Entity departingEntity)
        {
            EntityGoalsCollection.ClearGoals(departingEntity);
            // Assumes the formation entity still has its goals collection; a missing one would
            // throw when the loop runs.
            EntityGoalsCollection formationGoals = FormationEntity.GetComponent<EntityGoalsCollection>(ComponentTypes.kEntityGoalsCollection);
            // transfer goals from formation to member
            foreach (EntityGoalBase goal in formationGoals)
            {
                EntityGoalsCollection.AddGoal(departingEntity, goal.StatelessCopy());
            }
        }

        /// <summary>
        /// Try to get the formation section that the member belongs to.
        /// <para>If the entity is invalid, then it is not and cannot be a member in the formation.</para>
        /// </summary>
        /// <param name="formationMember">The entity member of a formation</param>
        /// <param name="memberSection">The formation section that will contain the member.</param>
        /// <returns>The section the entity was found to belong to, and true if the entity belongs to a section, false otherwise.</returns>
        internal bool TryGetFormationSection(Entity formationMember, out FormationSection memberSection)
        {
            if (!formationMember.IsValid())
            {
                memberSection = null;
                return false;
            }

            string unitEntityType = formationMember.GetTypeName();
            memberSection = null;
            // Sections are keyed by entity type name, so all members of one type always share one
            // section.
            return this.Sections.TryGetValue(unitEntityType, out memberSection);
        }

        /// <summary>
        /// Gets the position of the indexed entity member in the formation.
        /// </summary>
        /// <param name="entity">The entity member to get the index of.</param>
        /// <returns>The index of the entity member in the formation. -1 if the entity is not in the formation.</returns>
        private int GetEntitySectionIndex(FormationSection section, Entity entity)
        {
            return section.Members.IndexOf(entity);
        }

        /// <summary>
        /// Sets the pattern type in all sections of this formation.
        /// </summary>
        /// <param name="patternType"></param>
        public void SetFormationPattern(FormationPatternType patternType)
        {
            foreach (FormationSection section in Sections.Values)
            {
                FormationProcessor.SetSectionPattern(section, patternType);
            }
        }

        /// <summary>
        /// Gets the current position for a indexed member.
        /// </summary>
        /// <param name="formationMember">The member to get the position for.</param>
        /// <returns>The position the member is supposed to be in the formation.</returns>
        public Vector2r CurrentPositionForEntity(Entity formationMember)
        {
            FormationSection memberSection;
            if (TryGetFormationSection(formationMember, out memberSection))
            {
                int index = GetEntitySectionIndex(memberSection, formationMember);
                // A member missing from the section list gives index -1, which is passed straight
                // to the pattern.
                return memberSection.Pattern.Position(memberSection.Position, memberSection.Orientation, index);
            }
            return Position;
        }

        /// <summary>
        /// Removes the member entity from the formation.
        /// </summary>
        /// <param name="leavingEntity">The entity to remove from the formation.</param>
        /// <param name="transferGoalsToDepartingEntity">Whether or not the goals for the formation should be transferred to the departing entity.</param>
        public void DropFromFormation(Entity leavingEntity, bool transferGoalsToDepartingEntity)
        {
            // Only an entity that was really a member is changed; dropping a non-member does
            // nothing.
            bool contained = mMembers.Remove(leavingEntity);
            if (contained)
            {
                DropFromCorrespondingSection(leavingEntity);

                Maneuvering departingManeuver = leavingEntity.GetComponent<Maneuvering>(ComponentTypes.kManeuvering);
                if (departingManeuver != null)
                {
                    // The formation link and speed throttle are cleared before any goals are
                    // handed over, so the departing unit moves on its own.
                    departingManeuver.ClearFormation();
                    departingManeuver.UnthrottleSpeed();
                }

                // Remove the departing entity's formation goal, and give the
                // departed entity the formation's goals.
                if (transferGoalsToDepartingEntity)
                {
                    TransferFormationGoalsToDepartingEntity(leavingEntity);
                }
            }
        }

        private void DropFromCorrespondingSection(Entity leavingEntity)
        {
            FormationSection section;
            if (TryGetFormationSection(leavingEntity, out section))
            {
                bool memberPresent = section.Members.Remove(leavingEntity);
                // A section that becomes empty is removed from the map and the sorted list and
                // returned to the pool, so no empty section ever stays.
                if (memberPresent && section.Members.Count == 0)
                {
                    DropSection(section);
                }
            }
        }

        private void DropSection(FormationSection section)
        {
            mSortedSections.Remove(section);
            string entityType = null;
            foreach (KeyValuePair<string, FormationSection> kvp in Sections)
            {
                if (kvp.Value == section)
                {
                    entityType = kvp.Key;
                    break;
                }
            }
            // Assumes the section is in the map. If not, entityType stays null and Remove would
            // throw.
            Sections.Remove(entityType);
            FormationSectionsHelper.ReleaseSection(section, FormationProcessor.SectionPool);
        }

        public static bool ValidFormationEntity(Entity entity)
        {
            return entity.IsValid() && (Sim.IsEntityDead(entity) == false) && (entity.GetComponent<Maneuvering>(ComponentTypes.kManeuvering) != null);
        }

        /// <summary>
        /// Unlike DropFromFormation, this leaves the entity's own components and goals alone and
        /// never releases an emptied section, so it is meant for entities that can no longer be
        /// used.
        /// </summary>
        public void RemoveInvalidEntity(Entity entity)
        {
            mMembers.Remove(entity);
            foreach (FormationSection section in Sections.Values)
            {
                bool wasInSection = section.Members.Remove(entity);
                if (wasInSection)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Gets the current linear path segment that all formation members will bee headed towards.
        /// </summary>
        public Segment2 CurrentClearPathSegment
        {
            get { return mPathContainer.CurrentClearPathSegment; }
        }

        /// <summary>
        /// While attacking, each section whose lead has targets goes after the lead's primary
        /// target, or the section's best target when that one cannot be targeted or seen. Sections
        /// without targets fall back to moving with the formation. If no section attacked at all,
        /// the attack is ended and normal path movement resumes.
        /// </summary>
        public void MoveFormation()
        {
            if (IsAttacking())
            {
                bool didAttackMove = false;

                foreach (FormationSection section in mSortedSections)
                {
                    if (section.LeadEntity.IsValid())
                    {
                        var targets = section.LeadEntity.GetComponent<Targets>(ComponentTypes.kTargetContainer);

                        // Assumes every valid section lead has a target container; no null check
                        // is made here.
                        if (targets.TargetCount == 0)
                        {
                            // clear any attack related formation stuff and set the formation
                            // to move with the formation
                            foreach (Entity entity in section.Members)
                            {
                                SetEntityToMoveWithFormation(entity);
                            }
                            continue;
                        }

                        Entity chosenTarget = Targets.PrimaryTarget(section.LeadEntity);
                        if (TargetAcquisitionProcessor.IsTargetEntityTargetable(section.LeadEntity, chosenTarget) &&
                            TargetAcquisitionProcessor.IsTargetEntityVisible(section.LeadEntity, chosenTarget))
                        {
                            // the lead's primary target is usable, keep it
                        }
                        else
                        {
                            chosenTarget = FormationProcessor.BestTarget(section);
                        }

                        ProcessSectionAttack(section, chosenTarget);
                        didAttackMove = true;
                    }
                }
                if (!didAttackMove)
                {
                    // if the iterator was empty for some reason we want to set ourselves back to normal
                    StopAttacking();
                    MoveFormationAlongPath();
                }
                else
                {
                    // only update the formation center (position/orientation) to the member centroid when executing an attack move.
                    Vector2r newPositionRaw = ComputeCentroidPosition(Members);
                    Orientation2 newOrientation = Orientation2.FromDirectionOrDefault(newPositionRaw - Position, Orientation);

                    Position = newPositionRaw;
                    Orientation = newOrientation;
                }
            }
            else
            {
                MoveFormationAlongPath();
            }
        }

        private void ProcessSectionAttack(FormationSection section, Entity targetToAttack)
        {
            UpkeepSectionAttack(section, targetToAttack, CombatMode.UserInitiated);
            
            Maneuvering leadManeuver = (section.LeadEntity.IsValid()) ? section.LeadEntity.GetComponent<Maneuvering>(ComponentTypes.kManeuvering) : null;
            if (leadManeuver != null)
            {
                section.Position = leadManeuver.DynamicState.Position;
                Orientation2 newOrientation = leadManeuver.DynamicState.Orientation;

                // if lead entity turns far enough away from the section's facing, then resort!
                if (section.Orientation.Forward.Dot(newOrientation.Forward) <= kSortThreshold)
                {
                    FormationProcessor.SortSectionMembers(section, FormationProcessor.SectionSortingStyle.KeepSectionLeader);
                }

                section.Orientation = newOrientation;
            }
        }

        private static readonly Fixed64 kSortThreshold = Fixed64.FromConstFloat(0.85f); // within around 30 degrees is good enough

        private void MoveFormationAlongPath()
        {
            // No valid segment means no path has been set yet, so the formation and its sections
            // keep their place.
            if (CurrentClearPathSegment == Segment2.DefaultInvalid)
            {
                return;
            }

            // Move main formation position along path
            if (Fixed64.BigEnoughSquared(CurrentClearPathSegment.LengthSqr))
            {
                Orientation = CurrentClearPathSegment.Direction;
                Position += FormationSpeed * SimController.kSimTickPeriodS * Orientation.Forward;
                Position = CurrentClearPathSegment.ClosestPointInSegmentTo(Position);
            }
            else
            {
                // approaching a waypoint
                Vector2r oldPosition = Position;
                Position = CurrentClearPathSegment.To;
                Vector2r direction = Position - oldPosition;

                // at the final waypoint use the requested arrival orientation, otherwise face the direction moved
                if ((mPathContainer.WaypointCount == 0) && mUseCustomOrientationOnArrival)
                {
                    Orientation = mFinalWaypointOrientation;
                }
                else
                {
                    Orientation = Orientation2.FromDirectionOrDefault(direction, Orientation);
                }
            }

            if (mPathContainer.WaypointCount > 0)
            {
                // advance to next waypoint
                if (!Fixed64.BigEnoughSquared((Position - CurrentClearPathSegment.To).LengthSquared))
                {
                    // Keep track of where we've been
                    if (Fixed64.BigEnoughSquared(CurrentClearPathSegment.LengthSqr))
                        mPathHistory.Add(CurrentClearPathSegment);

                    mPathContainer.AdvanceToNextWaypoint();

                    // When there is more than one section, the formation position jumps ahead on
                    // the new segment by the first section's length factor, clamped to the
                    // segment, so the sections behind have room to start along the corner.
                    if (mSortedSections.Count > 1)
                    {
                        // Start the 2nd section moving towards the end of the leading section.
                        if (Fixed64.BigEnoughSquared(CurrentClearPathSegment.LengthSqr))
                        {
                            // start leading section skipping ahead to the length factor
                            Position += mSortedSections[0].LengthFactor * CurrentClearPathSegment.Direction.Forward;
                            Position = CurrentClearPathSegment.ClosestPointInSegmentTo(Position);
                        }
                    }
                }
            }

            // Now move sections towards the main formation
            MoveSectionsAlongPath();
        }

        /// <summary>
        /// Gets a list of all the targets for the entities in this formation.
        /// <para>This removes duplicates.</para>
        /// </summary>
        /// <returns>Returns a set of all the primary targets from this formation.</returns>
        public ICollection<Entity> GetCollectivePrimaryTargetSet()
        {
            HashSet<Entity> collectivePrimaryTargets = new HashSet<Entity>();
            foreach (Entity member in Members)
            {
                Entity primaryTarget = Targets.PrimaryTarget(member);
                if (primaryTarget.IsValid())
                {
                    collectivePrimaryTargets.Add(primaryTarget);
                }
            }
            return collectivePrimaryTargets;
        }

        /// <summary>
        /// Gets a list of all the targets for the entities in this formation.
        /// <para>This removes duplicates.</para>
        /// </summary>
        /// <returns>Returns a set of all targets from this formation.</returns>
        public ICollection<Entity> GetCollectiveTargetSet()
        {
            HashSet<Entity> targetSet = new HashSet<Entity>();
            foreach (Entity member in Members)
            {
                if (member.HasComponent(ComponentTypes.kTargetContainer))
                {
                    Targets allTargets = member.GetComponent<Targets>(ComponentTypes.kTargetContainer);
                    foreach (Entity target in allTargets.TargetSet)
                    {
                        if (target.IsValid())
                        {
                            targetSet.Add(target);
                        }
                    }
                }
            }

            return targetSet;
        }

        #region FollowPath Formation Movement

        private void MoveSectionsAlongPath()
        {
            int historyCount = mPathHistory.Count;
            Segment2 segment = CurrentClearPathSegment;

            // If behind start its ok
            if (!Fixed64.BigEnoughSquared(segment.LengthSqr))
            {
                if (mPathHistory.Count == 0)
                    return;
                --historyCount;
                segment = mPathHistory[historyCount];
            }

            Vector2r currentPosition = Position; // Front edge of the formation
            Orientation2 currentOrientation = Orientation;
            Fixed64 currentSectionOffset = Fixed64.Zero;

            int sectionIndex = 0;

            // First move all the sections that are free
            Vector2r sectionPosition;
            for (; sectionIndex < mSortedSections.Count; ++sectionIndex)
            {
                FormationSection section = mSortedSections[sectionIndex];

                // A section sits currentSectionOffset behind the running position along the
                // current backward direction; the first section has offset zero, so it sits on the
                // formation's front position.
                sectionPosition = currentPosition + (currentSectionOffset * currentOrientation.Back);
                // consume path up to current section position
                while (((segment.From - sectionPosition).Dot((segment.From - currentPosition))) < Fixed64.Zero)
                {
                    // Subtracts the length from the current position back to segment.From, so the
                    // leftover offset is measured from the end of the older segment that is picked
                    // next.
                    currentSectionOffset -= (segment.From - currentPosition).Length;
                    // if we hit the path start, stop
                    --historyCount;
                    // With no older segment left, the path start has been reached, and this
                    // section and all after it are handled by the constrained loop below.
                    if (historyCount < 0)
                        break;

                    // leave grid alone if behind start point
                    segment = mPathHistory[historyCount];
                    currentOrientation = segment.Direction;
                    currentPosition = segment.To;
                    sectionPosition = currentPosition + (currentSectionOffset * currentOrientation.Back);
                }
                // stop if we have hit path start
                if (historyCount < 0)
                {
                    break;
                }
                else
                {
                    currentPosition = sectionPosition;
                    section.Position = currentPosition;

                    if (section.Orientation != currentOrientation)
                    {
                        section.Orientation = currentOrientation;
                        FormationProcessor.SortSectionMembers(section);
                    }

                    section.WaitingForSectionAhead = false;

                    // Set up the next section's starting place
                    if (sectionIndex < (mSortedSections.Count - 1))
                    {
                        FormationSection nextSection = mSortedSections[sectionIndex + 1];
                        // The gap from this section's centre to the next one's centre: this
                        // section's length plus its half capsule, then the next section's forward
                        // gap plus its half capsule. For example, length 4, half capsules 1 and 2,
                        // gap 3 gives an offset of 4+1+3+2 = 10.
                        currentSectionOffset = section.SectionLength() + section.HalfCapsuleLength;   // at the end of this unit
                        currentSectionOffset += nextSection.ForwardGap + nextSection.HalfCapsuleLength;
                    }
                }
            }

            // Now move the constrained sections
            for (; sectionIndex < mSortedSections.Count; ++sectionIndex)
            {
                FormationSection section = mSortedSections[sectionIndex];
                // Where we are currently
                Vector2r backOffVector = section.Position - segment.From;
                // "from" not really set yet, but we've gone all the way back to that point, so use it
                if (backOffVector.LongEnough())
                {
                    // No matter how far we've gone, at some point we just cap out at the "from" point and that's it
                    backOffVector.NormalizeAndScale(section.ForwardGap + section.HalfCapsuleLength);
                    section.Position = segment.From + backOffVector;
                    Orientation2 backOrient = Orientation2.FromDirection(-backOffVector);
                    if (section.Orientation != backOrient)
                    {
                        section.Orientation = backOrient;
                        FormationProcessor.SortSectionMembers(section);
                    }
                    section.WaitingForSectionAhead = true;
                }
            }
        }
        #endregion
        #region Formation Manuever Support

        public bool TryGetValidFormationPositionForEntity(Entity maneuveringEntity, out Vector2r position, out Orientation2 orientation, out Fixed64 speed)
        {
            Maneuvering m = (maneuveringEntity.IsValid()) ? maneuveringEntity.GetComponent<Maneuvering>(ComponentTypes.kManeuvering) : null;

            if (m != null)
            {
                return TryGetValidFormationPositionForEntity(m, out position, out orientation, out speed);
            }
            else
            {
                position = Vector2r.Zero;
                orientation = Orientation2.LocalForward;
                speed = Fixed64.Zero;
                return false;
            }
        }

        public bool TryGetValidFormationPositionForEntity(Maneuvering maneuvering, out Vector2r position, out Orientation2 orientation, out Fixed64 speed)
        {
            // Get updated state
            orientation = Orientation;
            speed = Fixed64.Zero;

            FormationSection section;
            // if this is not attack moving and not included in the formation, just set their goal target to where they are now, and move on... this might make visuals look better in fringe cases
            if (!TryGetFormationSection(maneuvering.OwnerEntity, out section))
            {
                position = Position;
                orientation = Orientation;
                return false;
            }

            // Waiting sections give a speed of zero so their members hold still until the section
            // ahead moves on.
            if (!section.WaitingForSectionAhead)
            {
                speed = FormationSpeed;
            }

            int index = GetEntitySectionIndex(section, maneuvering.OwnerEntity);
            position = section.Pattern.Position(section.Position, section.Orientation, index);
            return true;

        }

        public bool EntityBelongsToFormation(Entity entity)
        {
            return mMembers.IndexOf(entity) >= 0;
        }


        #endregion

        #region Formation Path Support

        
        public void SetToPathfindTowardsPosition(Vector2r targetPosition, Orientation2 finalOrientation)
        {
            SetToPathfindTowardsPositionInternal(targetPosition, true, finalOrientation);
        }

        public void SetPathTowardsPosition(Vector2r targetPosition)
        {
            SetToPathfindTowardsPositionInternal(targetPosition, false, Orientation2.LocalForward);
        }

        /// <summary>
        /// Any attack is stopped first so the members go back to following the formation. The
        /// history and waypoints are cleared, and the start is the current member centroid, because
        /// the formation's stored position may have drifted away from its units.
        /// </summary>
        private void SetToPathfindTowardsPositionInternal(Vector2r targetPosition, bool useCustomOrientation, Orientation2 finalOrientation)
        {
            if (IsAttacking())
            {
                StopAttacking();
            }
            mPathHistory.Clear();
            mPathContainer.ClearWaypoints();

            Position = ComputeCentroidPosition(mMembers);
            mPathContainer.SetDestination(targetPosition, Position);

            mUseCustomOrientationOnArrival = useCustomOrientation;
            mFinalWaypointOrientation = finalOrientation;

            // Only queues the formation; its path arrives later through FormationSetPath.
            ManeuverUpdater.AddFormationForPathfinding(this);
        }

        public void FormationSetPath(List<Vector2r> path)
        {
            // A null or empty path leaves the current path and position as they were.
            if (path.IsNullOrEmpty())
            {
                // Clear path - hard stop
            }
            else
            {
                mPathContainer.ClearWaypoints();
                mPathContainer.SetPath(path, Position);

                // Take waypoints off of the front if path is too short, if paths are short enough that they would cause
                //  something to rotate without moving
                Fixed64 distanceToTravel = Sim.Instance.Settings.GlobalFormationAttributes.InitialFormupAheadDistance;

                // This when path segment is zero length. Don't want NaN issue.
                if (distanceToTravel < Fixed64.Zero)
                {
                    distanceToTravel = Fixed64.Zero;
                }

                // Waypoints are used up until a segment is at least the form-up distance long. The
                // distance still owed shrinks by each short segment's length and is clamped at
                // zero, so a path of 2 then 10 units with a distance of 5 starts 3 units into the
                // second segment.
                while ((mPathContainer.WaypointCount > 0) && (mPathContainer.CurrentClearPathSegment.LengthSqr < (distanceToTravel * distanceToTravel)))
                {
                    // can't move at all, bump once forward so we don't have NaN gaps
                    distanceToTravel = Fixed64.Clamp(distanceToTravel - Fixed64.Sqrt(mPathContainer.CurrentClearPathSegment.LengthSqr), Fixed64.Zero, distanceToTravel);
                    // use all the waypoints up until we can move, building up path segment data to actually move on
                    // Verify that segment is large enough. This can be questionable if we insert a path with a duplicate waypoint.
                    if (Fixed64.BigEnoughSquared(mPathContainer.CurrentClearPathSegment.LengthSqr))
                        mPathHistory.Add(mPathContainer.CurrentClearPathSegment);
                    mPathContainer.AdvanceToNextWaypoint();
                }
                // If the last segment is still too short, we are within the given distance of our destination, so just pick up there
                if ((mPathContainer.WaypointCount == 0) && (mPathContainer.CurrentClearPathSegment.LengthSqr < (distanceToTravel * distanceToTravel)))
                {
                    // consume to path end, make sure we go to end to (endpoint + some distance in front of the endpoint)
                    Position = mPathContainer.CurrentClearPathSegment.To;
                    if (mPathHistory.Count > 0)
                    {
                        Orientation = mPathHistory[mPathHistory.Count - 1].Direction;
                    }
                }

                // Now set our actual position on the path
                Position = mPathContainer.CurrentClearPathSegment.From + (distanceToTravel * mPathContainer.CurrentClearPathSegment.Direction.Forward);
            }
        }

        #endregion
        #region Formation Time Support

        public void SetFormationTargets(IEnumerable<Entity> targets, TargetCreator creator)
        {
            foreach (FormationSection section in mSortedSections)
            {
                for (int i = 0; i < section.Members.Count; ++i)
                    Targets.AddTargets(section.Members[i], targets, SelectedUnitManager.AddMode.Add, creator);
            }
        }

        public void SetFormationTarget(Entity target, TargetCreator creator)
        {
            foreach (FormationSection section in mSortedSections)
            {
                for (int i = 0; i < section.Members.Count; ++i)
                    Targets.AddTarget(section.Members[i], target, SelectedUnitManager.AddMode.Add, creator);
            }
        }

        public void ClearFormationTargets()
        {
            foreach (FormationSection section in mSortedSections)
            {
                for (int i = 0; i < section.Members.Count; ++i)
                    Targets.ClearTargets(section.Members[i]);
            }
        }

        public void SetToAttack()
        {
            mPurpose = FormationPurpose.Attack;
        }

        /// <summary>
        /// An invalid target or lead changes nothing. The lead is slowed and sent to attack only
        /// when its target or mode differs, so orders are not sent again every tick.
        /// </summary>
        private void UpkeepSectionAttack(FormationSection section, Entity chosenTarget, CombatMode combatMode)
        {
            if (chosenTarget.IsValid())
            {
                // Move formation to new target first if we have to so the others catch up, by setting the throttling limit on the speed by this formation
                Entity leadEntity = section.LeadEntity;

                if (leadEntity.IsValid())
                {
                    // Assumes the lead has a Maneuvering component; a lead without one would throw
                    // here.
                    Maneuvering leadManueveringComponent = leadEntity.GetComponent<Maneuvering>(ComponentTypes.kManeuvering);
                    if ((leadManueveringComponent.ManeuverTargetEntity != chosenTarget)
                        || (leadManueveringComponent.GoalManeuverMode != Maneuvering.ManeuverMode.Combat))
                    {
                        leadManueveringComponent.ThrottleFormationLeadSpeed();
                        leadManueveringComponent.SetToAttack(chosenTarget, combatMode);
                    }

                    // If the main unit setting is stationary, then the rest are going to have to track against it.
                    if (leadManueveringComponent.IsStationary)
                    {
                        for (int i = 1; i < section.Members.Count; ++i)
                        {
                            Entity member = section.Members[i];

                            Entity currentTarget = Targets.PrimaryTarget(member);
                            if (currentTarget != chosenTarget)
                            {
                                // NewSet replaces the member's targets, so only the chosen target
                                // is left.
                                Targets.AddTarget(member, chosenTarget, SelectedUnitManager.AddMode.NewSet, TargetCreator.CPU);
                            }
                            Maneuvering memberManeuveringComponent = member.GetComponent<Maneuvering>(ComponentTypes.kManeuvering);

                            if ((memberManeuveringComponent.ManeuverTargetEntity != chosenTarget)
                                || (memberManeuveringComponent.GoalManeuverMode != Maneuvering.ManeuverMode.Combat))
                            {
                                // path to the entity directly
                                memberManeuveringComponent.UnthrottleSpeed();
                                memberManeuveringComponent.SetToAttack(chosenTarget, combatMode);
                            }
                        }
                    }
                    else
                    {
                        // motion types forced it to move, lead unit has a move type, so just follow it around until the move type stops
                        for (int i = 1; i < section.Members.Count; ++i)
                        {
                            Entity member = section.Members[i];

                            Maneuvering memberManeuveringComponent = member.GetComponent<Maneuvering>(ComponentTypes.kManeuvering);
                            memberManeuveringComponent.ThrottleFormationFollowerSpeed();
                            memberManeuveringComponent.SetToFollow(leadEntity, i, section.Pattern);
                        }
                    }
                }
            }
        }

        private void SetMembersToFollowFormation()
        {
            foreach (Entity member in Members)
            {
                SetEntityToMoveWithFormation(member);
            }
        }

        private void SetEntityToMoveWithFormation(Entity member)
        {
            Maneuvering maneuvering = member.GetComponent<Maneuvering>(ComponentTypes.kManeuvering);
            maneuvering.UnthrottleSpeed();
            maneuvering.SetToMoveInFormation(FormationEntity);
        }

        public void StopAttacking()
        {
            mPurpose = FormationPurpose.Move;
            ClearFormationTargets();
            SetMembersToFollowFormation();
        }

        public bool IsAttacking()
        {
            return (mPurpose == FormationPurpose.Attack);
        }
        #endregion

        #region Path Progress

        /// <summary>
        /// Sets the position to the centroid of all the members in the group.
        /// </summary>
        public void ResetPositionToCentroid()
        {
            Position = ComputeCentroidPosition(Members);
            TrySetValidPosition();
        }

        /// <summary>
        /// Try to find a valid position for the formation using the common nav mesh.
        /// </summary>
        public void TrySetValidPosition()
        {
            Vector2r validatedPosition = Position;

            // A missing nav mesh is logged and the position is left as it was.
            PathNodeNavigationCache navMesh = Sim.Instance.Map.GetNavMeshFor(CommonNavMesh);
            if (navMesh == null)
            {
                // Our code generally assumes that formations are smart to pick the correct nav mesh in situations where this
                // wouldn't happen. We could simply just pick the most restrictive nav mesh and be done with it, though we
                // might have annoying cases, or check every nav mesh for every formation at all time, which seems important
                Log.Error(
                    Log.Channel.Group,
                    "[FM] A formation has no idea what to use for a nav mesh! Positions cannot be validated.");
                return;
            }

            // The validated result becomes the formation's position.
            navMesh.NearbyValidPosition(validatedPosition, out validatedPosition);
            Position = validatedPosition;
        }

        #endregion
        #region Formation Simulation State Support

        /// <summary>
        /// Sees if the formation has reached it's destination if at least half its members are close. Currently attack moves cause constant discrepancy for centroid to distribution... maybe the formation should reset to centroid after attack move finishes.
        /// </summary>
        /// <returns>True if the formation has reached its destination (current position is at waypoint or destination), otherwise false</returns>
        public bool ReachedDestination()
        {
            // Members are only checked once the formation's own position has reached the current
            // destination; before that, this always returns false however close the units are.
            if (!(Position - mPathContainer.CurrentDestination).LongEnough())
            {
                int arrivedCount = 0;
                foreach (Entity memberEntity in Members)
                {
                    if (memberEntity.IsValid() && memberEntity.HasComponent(ComponentTypes.kManeuvering))
                    {
                        // calculate the lengths - If we do this the "correct" way, path distances come out longer than just this hypotenuse.
                        // Only count if the entity's position is close to where it should be in the formation
                        Maneuvering m = memberEntity.GetComponent<Maneuvering>(ComponentTypes.kManeuvering);

                        if (m == null)
                            continue;

                        Vector2r targetMemberPosition;
                        Orientation2 dontCare;
                        Fixed64 speed;
                        if (!TryGetValidFormationPositionForEntity(m, out targetMemberPosition, out dontCare, out speed))
                            continue;
                        if ((m.DynamicState.Position - targetMemberPosition).LengthSquared <= sFormationArrivalMagicNumber)
                        {
                            ++arrivedCount;
                            // Arrival needs at least half of MemberCount, rounded up: with 5
                            // members, 3 must be close (2*3 >= 5), with 4 members, 2 are enough.
                            // MemberCount includes members that were skipped above, so skipped
                            // members still raise the bar.
                            if (2 * arrivedCount >= MemberCount)
                            {
                                // force final orientation to avoid visual issues where the centroid is going a different direction than all of the soldiers at the end of the move
                                if (mUseCustomOrientationOnArrival)
                                {
                                    Orientation = mFinalWaypointOrientation;
                                    // The sections are moved again right away so their orientation
                                    // follows the forced arrival orientation in the same tick
                                    // instead of the next one.
                                    MoveSectionsAlongPath();
                                }
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        // Get the section that has the first, leading members entity in the formation
        public FormationSection LeadSection()
        {
            if (mSortedSections.IsNullOrEmpty())
                return null;
            return mSortedSections[0];
        }

        /// <summary>
        /// The sum of the section lengths plus, between each pair of neighbours, the earlier half
        /// capsule, the later forward gap and the later half capsule, the same spacing
        /// MoveSectionsAlongPath uses.
        /// </summary>
        public Fixed64 FormationLength()
        {
            Fixed64 length = Fixed64.Zero;
            for (int index = 0; index < mSortedSections.Count; ++index)
            {
                FormationSection section = mSortedSections[index];
                if (index > 0)
                {
                    FormationSection previousSection = mSortedSections[index - 1];
                    length += previousSection.HalfCapsuleLength + section.ForwardGap + section.HalfCapsuleLength;
                }
                length += section.SectionLength();
            }
            return length;
        }


        /// <summary>
        /// Compared against a squared distance, so the arrival radius is the square root of this
        /// value, 50 units; a member counts as arrived only within that radius of its pattern slot.
        /// </summary>
        private static readonly Fixed64 sFormationArrivalMagicNumber = Fixed64.FromInt(2500);

        #endregion
    }
}
