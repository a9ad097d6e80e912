using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a placed object saves with the facility it belongs to: its id, the hull it sits on, and
    /// where the beacon's layout and the facility's save are.
    /// </summary>
    public class FacilityBuilderMetaInformation : MonoBehaviour
    {
        public bool mIsPlayerFacility;
        public System.Guid mGUID;
        public System.Guid mParentHullGuid;
        public byte[] mBeaconSaveData;
        public string mLayoutFilepath;
        public string mFacilitySaveFilepath;
    }
}
