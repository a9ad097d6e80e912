/*
 * Declares enums and one serializable struct shared across the game. They cover camera shake modes
 * for portrait distortion, notification categories, and a suppressed or enabled state per
 * category, which NotificationSuppressionData pairs together. They also cover the states of a
 * notification light and the identity providers behind online accounts. Several enums give their
 * members explicit numbers, so reordering members does not change the value each name stands for.
 */
using System;
using Carbon.Core.Events;
using Sirenix.OdinInspector;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine.Rendering;

namespace SELRENEX.Unity.Game
{
    public enum PortraitDistortionCameraShakeMode
    {
        None = 0,
        OneShot = 1,
        Constant = 2,
    }
    
    public enum NotificationSuppressionState
    {
        Suppressed = 0,
        Enabled = 1
    }

    public enum NotificationCategory
    {
        Unset,
        Tier,
        Salvage,
        WorkOrder,
        NarrativeItem,
        RepairItem,
        CertificationGoal,
        CertificationLevel,
        Sticker,
    }

    [Serializable]
    public struct NotificationSuppressionData
    {
        public NotificationCategory NotificationIsFor;
        public NotificationSuppressionState State;
    }
    
    public enum NotificationLightState
    {
        Idle,
        Conversation,
        Warning,
        Admonishment,
        Off,
    }

    public enum IdentityProvider
    {
        /// <summary>
        /// Unknown is 0, so a default-initialized IdentityProvider reads as no known provider.
        /// </summary>
        Unknown = 0,

        PlayFab = 1,
        Custom = 2,
        GameCenter = 3,
        GooglePlay = 4,
        Steam = 5,
        XBoxLive = 6,
        PSN = 7,
        Kongregate = 8,
        Facebook = 9,
        IOSDevice = 10,
        AndroidDevice = 11,
        Twitch = 12,
        WindowsHello = 13,
        GameServer = 14,
        CustomServer = 15,
        NintendoSwitch = 16,
        FacebookInstantGames = 17,
        OpenIdConnect = 18,
        Apple = 19,
    }
}
