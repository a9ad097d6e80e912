using SELRENEX.Core;
using SELRENEX.Core.Collections;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Utility;
using System;
using System.Collections.Generic;

namespace SELRENEX.Game.Simulation
{
	internal static class FormationProcessor
	{
		internal static ObjectPool<FormationSection> SectionPool = new ObjectPool<FormationSection>(200);

		#region Static methods
		public static void UpdateFormation(Entity formationEntity)
		{
			Formation formation = formationEntity.GetComponent<Formation>();

			// An empty formation releases its sections back to the shared pool before the entity
			// is destroyed, so pooled sections are reused rather than leaked.
			if (formation.MemberCount == 0)
			{
				foreach (FormationSection section in formation.Sections.Values)
				{
					FormationSectionsHelper.ReleaseSection(section, SectionPool);
				}
				Sim.DestroyEntity(formationEntity);
			}
			else
			{
				UpkeepFormation(formation);
			}
		}

		public static void MoveFormation(Entity formationEntity)
		{
			Formation formation = formationEntity.GetComponent<Formation>();
			formation.MoveFormation();
			UpdateFormationSpeed(formation);
		}

		public static void InitializeFormation(Formation formation, FormationPatternType patternType)
		{
			InitializeFormationSections(formation, patternType);

			// Sorting runs after sections are built so members can be matched to the new slots;
			// the shared mesh is then picked before the position is checked.
			formation.SortFormationMembers();

			formation.CommonNavMesh = MostRestrictiveNavMesh(formation.Members);

			formation.TrySetValidPosition();
		}

		public static void SortSectionMembers(FormationSection section)
		{
			SortSectionMembers(section, SectionSortingStyle.SortAllMembers);
		}

		public static void SortSectionMembers(FormationSection section, SectionSortingStyle sortStyle)
		{
			List<Vector2r> importVectors = TransientLists.GetList<Vector2r>();
			List<Vector2r> exportVectors = TransientLists.GetList<Vector2r>();
			List<Entity> sortedEntities = TransientLists.GetList<Entity>();

			// KeepSectionLeader skips index 0, so the leader keeps its slot and is left out of the
			// pairing.
			int startIndex = (sortStyle == SectionSortingStyle.SortAllMembers) ? 0 : 1;

			for (int entityIndex = startIndex; entityIndex < section.Members.Count; ++entityIndex)
			{
				Entity entity = section.Members[entityIndex];
				if (entity.IsValid())
				{
					Position position = entity.GetComponent<Position>();
					if (position != null)
					{
						importVectors.Add(position.Position2D);
						exportVectors.Add(section.Pattern.Position(section.Position, section.Orientation, entityIndex));
						sortedEntities.Add(entity);
					}
					else
					{
						// Removing shifts later members down, so the index is stepped back to
						// visit the member that moved into this slot; slot indices passed to the
						// pattern therefore count only kept members.
						section.Members.RemoveAt(entityIndex);
						--entityIndex;
					}
				}
				else
				{
					section.Members.RemoveAt(entityIndex);
					--entityIndex;
				}
			}

			List<int> exportToImportMatchPairings = TransientLists.GetList<int>();
			FindBestPositionPairing(importVectors, exportVectors, exportToImportMatchPairings);
			TransientLists.ReturnList(exportVectors);
			TransientLists.ReturnList(importVectors);

			for (int importIndex = 0; importIndex < exportToImportMatchPairings.Count; ++importIndex)
			{
				// The pairing maps each collected entity to a slot index counted from startIndex,
				// so the offset restores its position in Members; with KeepSectionLeader, slot 0
				// is never reassigned.
				section.Members[exportToImportMatchPairings[importIndex] + startIndex] = sortedEntities[importIndex];
			}

			TransientLists.ReturnList(sortedEntities);
			TransientLists.ReturnList(exportToImportMatchPairings);
		}

		public static void SetSectionPattern(FormationSection section, FormationPatternType type)
		{
			FormationData data = new FormationData() { MemberGap = section.LengthFactor, RankCount = section.ColumnCount };
			FormationPatternBase pattern = FormationPatternFactory.CreateFormationPatern(type, data, section.Members.Count);
			section.Pattern = pattern;
			// Members are re-sorted because the new pattern gives new slot positions.
			SortSectionMembers(section);
		}
		#endregion

		#region Private methods
		private static void InitializeFormationSections(Formation formation, FormationPatternType patternType)
		{
			formation.Sections = FormationSectionsHelper.CreateAndPopulateSectionsFor(formation.Members, formation.Position, patternType, SectionPool);
		}
		#endregion

		private static void UpkeepFormation(Formation formation)
		{
			if (CleanDeathOrInvalidMembers(formation))
			{
				formation.SortFormationMembers();
				formation.CommonNavMesh = MostRestrictiveNavMesh(formation.Members);
			}

			// Formation no longer needed when we reach last unit 
			if (formation.MemberCount == 1)
			{
				IEnumerator<Entity> memberEnumerator = formation.Members.GetEnumerator();
				if (memberEnumerator.MoveNext())
				{
					formation.DropFromFormation(memberEnumerator.Current, true);
				}
			}
		}

		private static bool CleanDeathOrInvalidMembers(Formation formation)
		{
			// Dead members are gathered first, because removing from Members while it is being
			// enumerated would break the enumeration.
			List<Entity> removedEntitiesTracker = new List<Entity>();

			foreach (Entity entity in formation.Members)
			{
				// remove non-existent members
				if (!Formation.ValidFormationEntity(entity))
				{
					removedEntitiesTracker.Add(entity);
				}
			}

			foreach (Entity deadEntitiy in removedEntitiesTracker)
			{
				formation.RemoveInvalidEntity(deadEntitiy);

				foreach (FormationSection section in formation.Sections.Values)
				{
					// A member belongs to at most one section, so the search stops at the first
					// removal.
					if (section.Members.Remove(deadEntitiy))
					{
						break;
					}
				}
			}

			return removedEntitiesTracker.Count > 0;
		}

		private static void UpdateFormationSpeed(Formation formation)
		{
			Fixed64 maxSpeed = Fixed64.PositiveInfinity;
			Fixed64 minBrakingRate = Fixed64.PositiveInfinity;
			Fixed64 minAccelerationRate = Fixed64.PositiveInfinity;
			Fixed64 totalDistanceFromExpectedPosition = Fixed64.Zero;
			Fixed64 maxDistanceFromExpectedPosition = Fixed64.Zero;
			int memberCount = 0;

			if ((formation == null) || (formation.Sections == null))
			{
				return;
			}

			foreach (FormationSection section in formation.Sections.Values)
			{
				// Sections waiting for the section ahead add nothing to speed, limits or
				// divergence; if all wait, memberCount stays 0 and speed is set to zero.
				if (!section.WaitingForSectionAhead)
				{
					int index = 0;
					foreach (Entity member in section.Members)
					{
						if (Formation.ValidFormationEntity(member))
						{
							Maneuvering maneuvering = member.IsValid() ? member.GetComponent<Maneuvering>() : null;
							if (maneuvering != null)
							{
								Fixed64 imposedMaxSpeed = maneuvering.MovementAttributes.Dynamics.MaxSpeed;
								if (imposedMaxSpeed < maxSpeed)
								{
									maxSpeed = imposedMaxSpeed;
								}

								Fixed64 imposedMinBrakingRate = maneuvering.MovementAttributes.Dynamics.BrakingRate();
								if (imposedMinBrakingRate < minBrakingRate)
								{
									minBrakingRate = imposedMinBrakingRate;
								}

								Fixed64 imposedMinAccelerationRate = maneuvering.MovementAttributes.Dynamics.AccelerationRate();
								if (imposedMinAccelerationRate < minAccelerationRate)
								{
									minAccelerationRate = imposedMinAccelerationRate;
								}

								++memberCount;
								// The index counts only members with Maneuvering, so a slot is
								// matched to such a member by its order among them.
								Vector2r futurePosition = section.Pattern.Position(section.Position, section.Orientation, index);
								Vector2r divergence = maneuvering.DynamicState.Position - futurePosition;
								Fixed64 divergenceDistance = divergence.Length;
								totalDistanceFromExpectedPosition += divergenceDistance;
								if (maxDistanceFromExpectedPosition < divergenceDistance)
								{
									maxDistanceFromExpectedPosition = divergenceDistance;
								}

								++index;
							}
						}
					}
				}
			}

			if (memberCount > 0)
			{
				totalDistanceFromExpectedPosition = Fixed64.Divide(totalDistanceFromExpectedPosition, memberCount);

				Fixed64 maxDistanceVsAverageDistanceWeight = Sim.Instance.Settings.GlobalFormationAttributes.MaxDistanceVSAverageDistanceWeightPercentage;
				// Blend of the worst and the average stray distance, scaled by the penalty
				// distance and then clamped to 0..1. Example: weight 0.5, max 4, average 2,
				// penalty distance 6 gives (2+1)/6 = 0.5.
				Fixed64 weightedDivergenceDistance = ((maxDistanceVsAverageDistanceWeight * maxDistanceFromExpectedPosition + (Fixed64.One - maxDistanceVsAverageDistanceWeight) * totalDistanceFromExpectedPosition) /
													Sim.Instance.Settings.GlobalFormationAttributes.MaximumSpeedPenaltyDistance);
				weightedDivergenceDistance = Fixed64.Clamp01(weightedDivergenceDistance);
				
				Fixed64 speedPenaltyMinMax = Sim.Instance.Settings.GlobalFormationAttributes.MinMaxSpeedPenaltyPercentage;
				// At no divergence the full maxSpeed is allowed; at full divergence only the
				// MinMaxSpeedPenaltyPercentage share is. Example: percentage 0.4 and divergence
				// 0.5 give maxSpeed * (0.4 + 0.6*0.5) = 0.7 * maxSpeed.
				Fixed64 speedPenalty = maxSpeed * (speedPenaltyMinMax + (Fixed64.One - speedPenaltyMinMax) * (Fixed64.One - weightedDivergenceDistance));
				Fixed64 maxPathLength = formation.SignedDistanceToDestination;
				speedPenalty = Fixed64.Min(maxSpeed, speedPenalty);

				// Check if braking before required
				Fixed64 positiveMaxPathLength = Fixed64.Max(maxPathLength, Fixed64.Zero);
				// Half the slowest braking rate is used, leaving margin so the group can stop
				// before its destination; a negative distance counts as zero.
				Fixed64 maxSpeedWhereWeCanStopAtDestination = UnitDynamics.MaxSpeedToBrakeWithinDistance(positiveMaxPathLength, minBrakingRate >> 1);

				// Once one tick of braking cannot bring the speed down to what still stops in the
				// remaining distance, the formation stops at once and snaps to its destination.
				if ((formation.FormationSpeed - minBrakingRate * SimController.kSimTickPeriodS) > maxSpeedWhereWeCanStopAtDestination)
				{
					formation.FormationSpeed = Fixed64.Zero;

					formation.Position = formation.CurrentDestination;
					return; 
				}

				speedPenalty = Fixed64.Min(speedPenalty, maxSpeedWhereWeCanStopAtDestination);

				// Speed moves toward the target by at most one tick of the slowest member's
				// acceleration or braking and never overshoots it.
				if (speedPenalty > formation.FormationSpeed)
				{
					formation.FormationSpeed += minAccelerationRate * SimController.kSimTickPeriodS;
					if (formation.FormationSpeed > speedPenalty)
					{
						formation.FormationSpeed = speedPenalty;
					}
				}
				else if (speedPenalty < formation.FormationSpeed)
				{
					formation.FormationSpeed -= minBrakingRate * SimController.kSimTickPeriodS;
					if (formation.FormationSpeed < speedPenalty)
					{
						formation.FormationSpeed = speedPenalty;
					}
				}
			}
			else
			{
				formation.FormationSpeed = Fixed64.Zero;
			}
		}

		internal static NavMeshAttributes MostRestrictiveNavMesh(IEnumerable<Entity> formationMembers)
		{
			foreach (Entity member in formationMembers)
			{
				Unit unit = member.GetComponent<Unit>();
				if (unit != null)
				{
					sAllNavMeshes.Add(unit.Attributes.NavMeshAttributes);
				}
			}

			// With one shared mesh it is used as is; with several or none, the configured default
			// joins the candidates. With none and no default, the result is null.
			if (sAllNavMeshes.Count != 1)
			{
				if (Sim.Instance.Settings.GlobalFormationAttributes.FormationDefaultNavMesh != null)
				{
					sAllNavMeshes.Add(Sim.Instance.Settings.GlobalFormationAttributes.FormationDefaultNavMesh);
				}
				else
				{
					Log.Warn(Log.Channel.Sim, "Formations have no default nav mesh specified!");
				}
			}

			NavMeshAttributes result = MostRestrictiveNavMesh(sAllNavMeshes);
			// sAllNavMeshes is a shared static scratch set, so it must be cleared after each use
			// and this method is not reentrant.
			sAllNavMeshes.Clear();

			return result;
		}

		/// <summary>
		/// Assigns a distance minimizing, bi-jective mapping from all elemensts of fromPositions to toPositions.
		/// It does this by iteratively swaping any pairings whose directions point against each other (negative dot product)
		/// </summary>
		/// <param name="fromPositions"> list of vectors of a 2dSpace where points want to be in the future</param>
		/// <param name="toPositions">list of vectors of a 2dSpace where its ideal that these points want to reach (mapped 1-1 with fromPositions)</param>
		/// <param name="fromToBestIndexPairing"> List such that fromToBestIndexPairing[i]=j maps points i of fromPositions to j toPositions</param>
		/// <remarks>
		///    1. Call sortedPosition indices on both lists by using the special compare for position by order x then y.
		///    2. Match up the elements so that fromPositions.sortedPositionIndices[0] == toPositions.sorted[0] (match in same index order posittion by sortOrder)
		///    3. Iterate elements and get the correlation (dot product between the from direction and the to direction)(negative = crossing, positive = fine)
		///    4. IF you find any pairing with a negative correlation >> swap them and reset your iteration to that point(to see if there is further improvement).
		/// </remarks>
		public static void FindBestPositionPairing(IList<Vector2r> fromPositions, IList<Vector2r> toPositions, List<int> fromToBestIndexPairing)
		{
			List<int> fromIndices = TransientLists.GetList<int>();
			List<int> toIndices = TransientLists.GetList<int>();
			SortedIndices(fromPositions, fromIndices);
			SortedIndices(toPositions, toIndices);

			// Assummin 'fromPosition' and 'toPosition' are the same length.
			fromToBestIndexPairing.Clear();
			for (int i = 0; i < fromPositions.Count; i++)
			{
				// fromIndices.IndexOf(i) is the sort rank of from-point i, and the to-point with
				// the same rank becomes its first match, so both lists must have the same count.
				fromToBestIndexPairing.Add(toIndices[fromIndices.IndexOf(i)]);
			}

			// Outer iterative step is distance 1-> size(fromPositions)
			for (int dist = 1; dist < fromToBestIndexPairing.Count; ++dist)
			{
				// Inner iterative step is iterate thorugh all elements.
				for (int i = 0; i < fromToBestIndexPairing.Count; ++i)
				{
					int fromIndex0 = i;
					int fromIndex1 = (i + dist) % fromToBestIndexPairing.Count;
					int toIndex0 = fromToBestIndexPairing[fromIndex0];
					int toIndex1 = fromToBestIndexPairing[fromIndex1];

					Vector2r oldFrom0 = fromPositions[fromIndex0];
					Vector2r oldFrom1 = fromPositions[fromIndex1];
					Vector2r oldTo0 = toPositions[toIndex0];
					Vector2r oldTo1 = toPositions[toIndex1];

					// A negative dot product means the two move vectors cross each other, e.g.
					// from (0,0),(1,0) to (1,5),(0,5) gives (1,0)·(-1,0) = -1, so the targets are
					// swapped.
					if ((oldFrom1 - oldFrom0).Dot(oldTo1 - oldTo0) < Fixed64.Zero)
					{
						fromToBestIndexPairing[fromIndex0] = toIndex1;
						fromToBestIndexPairing[fromIndex1] = toIndex0;

						// iterate backwards 2 so we revisit all pairs in the affected terrian
						// Unless we're currently comparing positions adjacent to eachother
						if (dist > 1)
						{
							// Stepping dist back by 2 and leaving the inner loop makes the outer
							// ++dist resume at dist-1, so pairs one step closer are checked again
							// after a swap.
							dist -= 2;
							break;
						}
						else
						{
							if (i > 0)
							{
								// With dist 1, stepping i back by 2 lets the ++i revisit the pair
								// that ends at the swapped element; at i 0 it restarts from the
								// first element.
								i -= 2;
							}
							else
							{ //first  
								i = -1;
							}
						}
					}
				}
			}
			TransientLists.ReturnList(toIndices);
			TransientLists.ReturnList(fromIndices);
		}

		private static int CompareVectorByXThenY(Vector2r a, Vector2r b)
		{
			int cmpx = (a.X).CompareTo(b.X);
			if (cmpx != 0)
			{
				return cmpx;
			}

			return (a.Y).CompareTo(b.Y);
		}

		private static void SortedIndices(IList<Vector2r> listOfVectors, List<int> sortedIndices)
		{
			sortedIndices.Clear();
			for (int i = 0; i < listOfVectors.Count; ++i)
			{
				sortedIndices.Add(i);
			}

			sortedIndices.Sort((int a, int b) => { return CompareVectorByXThenY(listOfVectors[a], listOfVectors[b]); });
		}

		internal static void StripNonFormationEntities(Entity[] allEntities, out List<Entity> formationIncluded)
		{
			// Overestimate of all entities (Possible speed increase to store a static arrray)
			formationIncluded = new List<Entity>(allEntities.Length);

			foreach (Entity entity in allEntities)
			{
				UnitAttributes unitAttributes = entity.IsValid() ? entity.GetTypeAttributes<UnitAttributes>() : null;

				if (unitAttributes != null && IsUnitClassIncludedInFormations(unitAttributes.Class))
				{
					formationIncluded.Add(entity);
				}
			}
		}

		internal static bool IsUnitClassIncludedInFormations(UnitClass unitClass)
		{
			// Members whose class carries an Animal or LightVehicle bit are left out of
			// formations.
			return (unitClass & (UnitClass.Animal | UnitClass.LightVehicle)) == UnitClass.None;
		}

		internal static bool SelectionIsAlreadyInFormation(IList<Entity> selection)
		{
			if (selection.IsNullOrEmpty())
			{
				return false; // This set is considered 'null'
			}

			Maneuvering firstMember = selection[0].GetComponent<Maneuvering>();
			Formation formation = firstMember != null ? firstMember.CurrentFormation : null;

			bool isInFormation = (formation != null);
			if (isInFormation)
			{
				// Check if the count is different
				if (formation.MemberCount != selection.Count)
				{
					isInFormation = false;
				}
				else
				{
					for (int index = 1; index < selection.Count; index++)
					{
						Entity selected = selection[index];
						if (!formation.EntityBelongsToFormation(selected))
						{
							isInFormation = false;
							break;
						}
					}
				}
			}

			return isInFormation;
		}

		internal static Entity BestTarget(FormationSection section)
		{
			Entity bestTarget = Entity.None;

			Entity leadMember = section.LeadEntity;
			WeaponFireOperation leadWeapon = WeaponHelper.GetPrimaryWeaponOnEntity(leadMember);
			// Sections whose lead has no primary weapon get Entity.None.
			if (leadWeapon != null)
			{
				List<Entity> sectionTargetSet = TransientLists.GetList<Entity>();
				GetUniqueSectionTargets(section, sectionTargetSet);

				bestTarget = WeaponHelper.BestTargetFromList(sectionTargetSet, leadWeapon);

				TransientLists.ReturnList(sectionTargetSet);
			}

			return bestTarget;
		}

		internal static void GetUniqueSectionTargets(FormationSection section, List<Entity> sectionTargetSet)
		{
			foreach (Entity member in section.Members)
			{
				Targets targetSet = member.GetComponent<Targets>();
				if (targetSet != null)
				{
					foreach (Entity target in targetSet.TargetSet.Keys)
					{
						// A linear search keeps each target once; cost grows with section size
						// times target count.
						if (sectionTargetSet.IndexOf(target) < 0)
						{
							if (TargetAcquisitionProcessor.IsTargetEntityTargetable(member, target) &&
								TargetAcquisitionProcessor.IsTargetEntityVisible(member, target))
							{
								sectionTargetSet.Add(target);
							}
						}
					}
				}
			}
		}

		#region Private methods
		/// <remarks>
		/// This function is far from giving a complete picture of what is the most restrictive mesh. For now, the
		/// assumption is that it is the mesh associated to the surface categorized to be used by the slower
		/// unit in the group. Cross-category comparison are not performed. Exemple: a survace can be N/A for unit A and
		/// light-wheeled for unit B, for formation navigation (group pathing), this function will return light-wheeled
		/// as the common mesh to use. Another very confusing mesh comparison will be between surfaces that have different
		/// air-traversal special surface. For now, the assumption is that the person who creates the meshes is resp
		/// for knowing that a surface that can be used by all units should be assigned to the terrain, in which case,
		/// this function will work. Another way to merge all meshes would be to compare the clearance between units
		/// (obstacle header) and the surface categories required to use the mesh. In all cases, this function will
		/// consider two mesh N/A when comparing N/A for unit A with other traversal set for unit B because of category
		/// being more important than air-traversal.
		/// </remarks>
		private static NavMeshAttributes MostRestrictiveNavMesh(ICollection<NavMeshAttributes> navMeshCollection)
		{
			NavMeshAttributes result = null;

			foreach (NavMeshAttributes candidate in navMeshCollection)
			{
				if (result == null)
				{
					result = candidate;
				}
				else if ((CompareNavMeshFlags(candidate, result) <= 0) && (candidate.DistanceFromObstacles >= result.DistanceFromObstacles))
				{
					result = candidate;
				}
			}

			return result;
		}

		private static int CompareNavMeshFlags(NavMeshAttributes navMesh1, NavMeshAttributes navMesh2)
		{
			// Only the LightVehicle bits decide the category; SurfaceNotAvailable bits break ties.
			UnitClass navMesh1Category = navMesh1.BlockedBy & UnitClass.LightVehicle;
			UnitClass navMesh2Category = navMesh2.BlockedBy & UnitClass.LightVehicle;
			if (navMesh1Category != navMesh2Category)
			{
				return ((uint)navMesh1Category).CompareTo((uint)navMesh2Category);
			}

			UnitClass navMesh1Traversal = navMesh1.BlockedBy & UnitClass.SurfaceNotAvailable;
			UnitClass navMesh2Traversal = navMesh2.BlockedBy & UnitClass.SurfaceNotAvailable;
			if (navMesh1Traversal != navMesh2Traversal)
			{
				return ((uint)navMesh1Traversal).CompareTo((uint)navMesh2Traversal);
			}

			return 0;
		}
		#endregion

		internal enum SectionSortingStyle
		{
			SortAllMembers,
			KeepSectionLeader
		}

		private static HashSet<NavMeshAttributes> sAllNavMeshes = new HashSet<NavMeshAttributes>();
	}
}
