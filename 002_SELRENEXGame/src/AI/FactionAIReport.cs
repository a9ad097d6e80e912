/*
 * Keeps per-resource harvesting figures for faction AI: an EconomyReport holds one ResourceReport
 * for each of R1, R2 and R3. ResourceReport.UpdateReportCounts counts how many harvesters in a
 * given list are aimed at a live site of its type and stores that in CurrentResourcers. The ratio,
 * target, accumulated and site fields are public and are only zeroed here.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Game.AI;

namespace SELRENEX.Game.AI
{
    class EconomyReport
    {
        #region Fields

        /// <summary>
        /// One comparer instance is shared by the dictionaries of every EconomyReport.
        /// </summary>
        private static readonly EnumComparer<ResourceType> sResourceTypeComparer = new EnumComparer<ResourceType>();
        public Dictionary<ResourceType, ResourceReport> ResourceReports;
        #endregion

        #region Constructor

        public EconomyReport()
        {
            // Capacity 3 matches the three entries added below, one per resource type.
            ResourceReports = new Dictionary<ResourceType, ResourceReport>(3, sResourceTypeComparer);
            ResourceReports.Add(ResourceType.R1, new ResourceReport(ResourceType.R1));
            ResourceReports.Add(ResourceType.R2, new ResourceReport(ResourceType.R2));
            ResourceReports.Add(ResourceType.R3, new ResourceReport(ResourceType.R3));
        }

        #endregion
    }

    class ResourceReport
    {
        #region Fields
        public float ResourceRatio;
        private int mCurrentResourcers;
        public int CurrentResourcers
        {
            get { return mCurrentResourcers; }
        }
        public int TargetResourcers;
        public int ResourceAccumulated;
        public int ResourceSites;
        private ResourceType mResourceType;
        #endregion

        #region Constructor
        public ResourceReport(ResourceType resourceType)
        {
            ResourceRatio = 0.0f;
            mResourceType = resourceType;
            TargetResourcers = 0;
            ResourceAccumulated = 0;
            ResourceSites = 0;
        }

        #endregion

        /// <summary>
        /// The count is rebuilt from zero on each call and replaces the previous value. For
        /// example, with harvesters aimed at a live R1 site, a depleted R1 site and an R2 site, an
        /// R1 report gets 1.
        /// </summary>
        public void UpdateReportCounts(List<HarvesterState> harvesterStates)
        {
            int currentUnits = 0;
            foreach (HarvesterState state in harvesterStates)
            {
                Entity targetEntity = state.Resource;
                // Harvesters with no valid target, such as a new HarvesterState holding
                // Entity.None, are skipped before any component lookup.
                if (targetEntity.IsValid())
                {
                    Resource resource = targetEntity.GetComponent<Resource>(ComponentType.Resource);
                    // The null check skips targets that have no Resource component.
                    if (resource != null && resource.ResourceType == mResourceType && !resource.Depleted&&!resource.Disabled)
                    {
                        ++currentUnits;
                    }
                }
            }

            mCurrentResourcers = currentUnits;
            
        }

    }
}
