/*
 * Shows where a selection of units would end up for a move order, using one HUD marker ("dot") per
 * unit and one direction arrow. SetUnitSelection sizes and colours the dot pool and groups the
 * units into formation sections sorted by priority. PositionSelectedUnits then lays the dots out
 * section by section from a target point backwards. Callers must call SetUnitSelection before
 * PositionSelectedUnits, because the sections and arrow it reads are built there.
 * ClearUnitSelection only hides the markers, while Dispose destroys them and returns the sections
 * to the pool.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.Collections;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.HUD;
using SELRENEX.Unity.Game.RouteComponents;

namespace SELRENEX.Unity.Game.UI
{
    public class MoveToPositionPreview : IDisposable
    {
        private HUDSystem mHUDSystem;
        
        private UnitHUDInteractionAttributes.VertexSettings mVertexSettings;
        private UnitHUDInteractionAttributes.VertexSettings mVertexArrowSettings;

        /// <summary>
        /// Number of units in the latest selection. Only this many leading entries of mPositionDots
        /// are in use, and the list itself may be longer.
        /// </summary>
        private int mCurrentSelectionCount;
        /// <summary>
        /// Sections are reused across selections: PopulateSections and Dispose return them here
        /// before the section list is cleared.
        /// </summary>
        private readonly ObjectPool<FormationSection> mSectionPool;
        private float mDirectionalArrowForwardOffest;

        private static readonly int  kExpectedNumberOfSelectedUnits     = 90;
        private static readonly int  kExpectedNumberOfSelectedUnitTypes = 10;

        /// <summary>
        /// Only grows, reusing dots across selections; it is emptied only in Dispose.
        /// </summary>
        private readonly List<VertexComponent>  mPositionDots      = new List<VertexComponent>(kExpectedNumberOfSelectedUnits);
        private readonly List<FormationSection> mSelectedSections  = new List<FormationSection>(kExpectedNumberOfSelectedUnitTypes);
        private          VertexComponent        mDirectionArrow;

        public int CurrentSelectionCount { get { return mCurrentSelectionCount; } }

        public MoveToPositionPreview(UnitInterfaceController unitInterfaceController, BlackbirdPanelBase.BlackbirdPanelGlobalLifetimeDependencyContainer globalDependencies, BlackbirdPanelBase.BlackbirdPanelSessionDependencyContainer sessionDependencies)
        {
            // Created before any early return, so PopulateSections and Dispose always have a pool
            // even when the HUD lookups below fail.
            mSectionPool = new ObjectPool<FormationSection>(kExpectedNumberOfSelectedUnitTypes);

            if (!sessionDependencies.Get(out mHUDSystem))
            {
                Log.Error(Log.Channel.UI, "No HUDSystem found in dependency container for {0}", GetType());
                return;
            }
            
            var hudSkinAttributes = mHUDSystem.GetHUDSkinAttributes<UnitHUDInteractionAttributes>();
            if (hudSkinAttributes == null)
            {
                Log.Error(Log.Channel.UI, "No UnitHUDInteractionAttributes found in HUDSystem for {0}", GetType());
                return;
            }

            if (hudSkinAttributes.RouteRenderer != null)
            {
                if (hudSkinAttributes.RouteRenderer.RouteDestinationRing != null)
                {
                    mVertexSettings = hudSkinAttributes.RouteRenderer.RouteDestinationDirectionalRing;
                }
                else
                {
                    Log.Error(Log.Channel.UI, "No RouteDestinationRing found in RouteRendererSettings in UnitHUDInteractionAttributes for {0}", GetType());
                }

                if (hudSkinAttributes.RouteRenderer.RouteDestinationDirectionalArrow != null)
                {
                    mVertexArrowSettings = hudSkinAttributes.RouteRenderer.RouteDestinationDirectionalArrow;
                }

                // Distance along the facing direction at which the arrow sits ahead of the target
                // point.
                mDirectionalArrowForwardOffest = hudSkinAttributes.RouteRenderer.DirectionalArrowForwardOffset;
                
            }
            else
            {
                Log.Error(Log.Channel.UI, "Null RouteRendererSettings in UnitHUDInteractionAttributes for {0}", GetType());
            }
        }




        public void SetUnitSelection(IList<Entity> units, MoveType moveType)
        {
            mCurrentSelectionCount = units.Count;

            // Attack moves show red markers, and any other move type shows green.
            var teamColour = moveType == MoveType.AttackMove ? UnityEngine.Color.red : UnityEngine.Color.green;
            var routesDynamicRoot = ShipbreakersMain.GetDynamicRoot(ShipbreakersMain.DynamicRootIndex.Routes);

            // Growth tops the list up to the larger of the selection and 90. For example, a first
            // selection of 5 builds 90 dots, and a later one of 120 adds 30 more. New dots get the
            // colour at creation, so the loop below recolours only older ones meaningfully.
            if (mCurrentSelectionCount > mPositionDots.Count)
            {
                var desiredSelectionCount = Math.Max(mCurrentSelectionCount, kExpectedNumberOfSelectedUnits);
                for (var indexDot = mPositionDots.Count; indexDot < desiredSelectionCount; indexDot++)
                {
                    mPositionDots.Add(new VertexComponent(routesDynamicRoot, mHUDSystem.MetersPerPixel, mVertexSettings, teamColour));
                    mPositionDots[indexDot].SetAlpha(1.0f);
                }
            }

            // The arrow is created once and afterwards only recoloured.
            if (mDirectionArrow == null)
            {
                mDirectionArrow = new VertexComponent(routesDynamicRoot, mHUDSystem.MetersPerPixel, mVertexArrowSettings, teamColour);
                mDirectionArrow.SetAlpha(1.0f);
            }
            else
            {
                mDirectionArrow.SetColour(teamColour);
            }

            // Dots beyond the selection are cleared so leftovers from a larger earlier selection
            // stop showing.
            for (int i = 0; i < mPositionDots.Count; ++i)
            {
                if (i < mCurrentSelectionCount)
                {
                    mPositionDots[i].SetColour(teamColour);
                }
                else
                {
                    mPositionDots[i].Clear();
                }
            }

            // Sections are rebuilt on every call, replacing those from the previous selection.
            PopulateSections(units, moveType);
        }

        public void ClearUnitSelection()
        {
            // Only the in-use dots need clearing, since SetUnitSelection already cleared the rest.
            for (var i = 0; i < mCurrentSelectionCount; ++i)
            {
                mPositionDots[i].Clear();
            }

            if (mDirectionArrow != null)
            {
                mDirectionArrow.Clear();
            }

            mCurrentSelectionCount = 0;
        }

        /// <summary>
        /// Dot i takes the next member slot of the sections in priority order. Each later section
        /// is pushed further behind the target, so the member counts of the sections are expected
        /// to cover mCurrentSelectionCount.
        /// </summary>
        public void PositionSelectedUnits(UnityEngine.Vector3 position, Orientation2 orientation)
        {
            var currentSectionIndex = 0;
            var currentDotIndexInSection = 0;
            var currentSectionsOffset = Vector2r.Zero;

            var currentSection = mSelectedSections[currentSectionIndex];
            for (var i = 0; i < mCurrentSelectionCount; ++i)
            {
                var sectionCount = currentSection.Members.Count;
                // The current section is used up, so the walk moves to the next one and restarts
                // the slot index.
                if (sectionCount <= currentDotIndexInSection)
                {
                    currentDotIndexInSection = 0;
                    ++currentSectionIndex;

                    var previousSection     = currentSection;
                    currentSection          = mSelectedSections[currentSectionIndex];
                    // The backward shift grows by the previous section's length, both half-capsule
                    // lengths and the new section's forward gap. For example, with length 4,
                    // half-capsules 1 and 1, and gap 2, the next section starts 8 further along
                    // orientation.Back.
                    currentSectionsOffset   += (previousSection.SectionLength() + previousSection.HalfCapsuleLength + currentSection.ForwardGap + currentSection.HalfCapsuleLength) * orientation.Back;
                }

                if (sectionCount > 1)
                {
                    // The pattern slot is computed around the origin and then shifted by the
                    // accumulated section offset.
                    var sectionOffset = currentSection.Pattern.Position(Vector2r.Zero, orientation, currentDotIndexInSection);
                    var unitOffset    = sectionOffset + currentSectionsOffset;

                    mPositionDots[i].UpdatePosition(position + VectorHelper.SimVector2ToUnityVector3(unitOffset));
                }
                else
                {
                    // A single-member section places its dot directly at the section offset,
                    // without a pattern slot.
                    mPositionDots[i].UpdatePosition(position + VectorHelper.SimVector2ToUnityVector3(currentSectionsOffset));
                }

                mPositionDots[i].UpdateRotation(orientation);
                // Measurements use the HUD's current MetersPerPixel on each call, so the dots
                // track the HUD scale at call time.
                mPositionDots[i].UpdateMeasurements(mHUDSystem.MetersPerPixel);

                ++currentDotIndexInSection;
            }

            // The simulation-space forward vector is converted to a Unity vector and scaled,
            // placing the arrow ahead of the target.
            mDirectionArrow.UpdatePosition(position + VectorHelper.SimVector2ToUnityVector3(orientation.Forward) * mDirectionalArrowForwardOffest);
            mDirectionArrow.UpdateRotation(orientation);
            mDirectionArrow.UpdateMeasurements(mHUDSystem.MetersPerPixel);
        }

        public void Dispose()
        {
            // Every dot in the list is destroyed here.
            for (var i = 0; i < mPositionDots.Count; ++i)
            {
                mPositionDots[i].Destroy();
            }
            
            mPositionDots.Clear();

            if (mDirectionArrow != null)
            {
                mDirectionArrow.Destroy();
            }
            mDirectionArrow = null;

            // Sections go back to the pool before the list is emptied, so pooled objects are not
            // lost.
            FormationSectionsHelper.ReleaseSections(mSelectedSections, mSectionPool);
            mSelectedSections.Clear();

            // With the HUD system dropped, the instance is not meant to be used for new selections
            // after disposal.
            mHUDSystem      = null;
            mVertexSettings = null;
        }



        private void PopulateSections(IList<Entity> units, MoveType moveType)
        {
            FormationSectionsHelper.ReleaseSections(mSelectedSections, mSectionPool);
            mSelectedSections.Clear();

            // Units are grouped into sections that are enumerated as key/value pairs, requested
            // with a line pattern.
            var selectedSectionsByPrototype            = FormationSectionsHelper.CreateAndPopulateSectionsFor(units, FormationPatternType.Line, mSectionPool);

            foreach (var sectionToPositionEntryPair in selectedSectionsByPrototype)
            {
                var sectionToPosition     = sectionToPositionEntryPair.Value;
                // Each section's pattern is replaced by a rectangular one built from its length
                // factor and column count.
                sectionToPosition.Pattern = new RectangularFormationPattern(sectionToPosition.LengthFactor, sectionToPosition.ColumnCount);

                mSelectedSections.Add(sectionToPosition);
            }

            // Ascending PriorityIndex puts the lowest index at the target and later sections
            // behind it. List.Sort is unstable, so sections with equal priority may come out in
            // any order.
            mSelectedSections.Sort(SectionComparer);
        }



        private static int SectionComparer(FormationSection section1, FormationSection section2)
        {
            return section1.PriorityIndex.CompareTo(section2.PriorityIndex);
        }

        public enum MoveType
        {
            AttackMove  = 0,
            RegularMove = 1,
        }
    }
}
