/*
 * Serializable per-room settings, edited in the inspector and exposed through read-only getters.
 * They cover the room's identity, atmosphere and dust, its visual effects, and the audio played on
 * entering and leaving it.
 */
using System;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Unity;
using UnityEngine;
using UnityEngine.Rendering;

namespace SELRENEX.Unity.Game
{
    [Serializable]    
    public class RoomData
    {
        public string RoomName => m_RoomName;
        public string ShortRoomName => m_ShortRoomName;
        public RoomTypeAsset RoomType => m_RoomTypeAsset;
        public int PressurizationProbability => m_PressurizationProbability;
        public int DustLevelMin => m_DustLevelMin;
        public int DustLevelMax => m_DustLevelMax;
        public string DustFxName => m_DustFxName;
        public FXElement DecompressionPrefab => m_DecompressionPrefab;
        public VolumeProfile FogProfile => m_FogProfile;
        /// <summary>
        /// The getters return WwiseShortID from UnityWwiseObjectIDWrapper fields, relying on a
        /// conversion between the two types; the first entry and later entries use separate events.
        /// </summary>
        public WwiseShortID FirstRoomEnterEvent => m_FirstRoomEnterEvent;
        public WwiseShortID  SubsequentRoomEnterEvent => m_SubsequentRoomEnterEvent;
        public WwiseShortID RoomExitEvent => m_RoomExitEvent;

        [SerializeField]
        public string m_RoomName;
        [SerializeField]
        public string m_ShortRoomName;
        [SerializeField]
        public RoomTypeAsset m_RoomTypeAsset;
        /// <summary>
        /// Limited to 0 to 100 in the inspector only; code can still assign other values.
        /// </summary>
        [SerializeField]
        [Range(0,100)]
        public int m_PressurizationProbability;
        /// <summary>
        /// Min and max are each limited to 0 to 100 on their own; the inspector does not keep min
        /// at or below max.
        /// </summary>
        [SerializeField]
        [Range(0, 100)]
        public int m_DustLevelMin;
        [SerializeField]
        [Range(0, 100)]
        public int m_DustLevelMax;
        [SerializeField]
        public string m_DustFxName;
        [SerializeField]
        public FXElement m_DecompressionPrefab;
        [SerializeField]
        public VolumeProfile m_FogProfile; // force Profile for this room
        [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_FirstRoomEnterEvent;
        [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_SubsequentRoomEnterEvent;
        [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_RoomExitEvent;
    }    
}
