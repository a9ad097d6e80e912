using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The campaigns by ID. Campaign 1 is the main campaign: when none is listed with that ID, it is made from the
    /// game's main work order settings.
    /// </summary>
    public class CampaignDatabase
    {
        public const int kMainCampaignID = 1;

        public readonly List<Campaign> m_Campaigns = new List<Campaign>();

        public Campaign GetCampaignByID(int id)
        {
            Campaign campaign = m_Campaigns.Find(c => c != null && c.ID == id);
            if (campaign == null && id == kMainCampaignID)
            {
                campaign = ScriptableObject.CreateInstance<Campaign>();
                campaign.m_ID = id;
                campaign.m_WorkOrderSettings = Main.Instance?.MainSettings?.m_WorkOrderSettingsAsset?.Value ?? new WorkOrderSettings();
                m_Campaigns.Add(campaign);
            }
            return campaign;
        }
    }
}
