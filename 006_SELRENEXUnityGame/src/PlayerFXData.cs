/*
 * Defines the data behind a player effect and the actions that effect can run. PlayerFXData pairs
 * a vitality condition container with an action container. The container forwards each lifecycle
 * call to its entries in list order, so every action receives the same Context object. Each action
 * is a polymorphic entry that subclasses PlayerFXActionBase and has an inspector display name:
 * object state, camera shake, screen flash or speech. PlayerFXAsset drives this data by sending
 * TriggerFX to Activate, sending StopFX to Deactivate, and evaluating Conditions in ShouldPlay.
 */
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Assertions;

namespace SELRENEX.Unity.Game
{
    // ==== PlayerFXActionContainer ============================================
    [Serializable]
    [PolymorphicContainer(typeof(PlayerFXActionBase), DisplayName = "FX Action")]
    public class PlayerFXActionContainer : PolymorphicAssetContainer<PlayerFXActionBase>
    {
        /// <summary>
        /// Lifecycle hooks run against a shared Context; each hands the call on to every action of
        /// the container, in order.
        /// </summary>
        public void Initialize(PlayerFXActionBase.Context context) { foreach (PlayerFXActionBase action in Assets) action.Initialize(context); }
        /// <summary>
        /// Every hook walks the serialized list in the same order, so an action that depends on
        /// state an earlier action left on the shared Context must sit after that action in the
        /// list.
        /// </summary>
        public void Shutdown(PlayerFXActionBase.Context context) { foreach (PlayerFXActionBase action in Assets) action.Shutdown(context); }
        public void Activate(PlayerFXActionBase.Context context) { foreach (PlayerFXActionBase action in Assets) action.Activate(context); }
        public void FXUpdate(PlayerFXActionBase.Context context) { foreach (PlayerFXActionBase action in Assets) action.FXUpdate(context); }
        public void Deactivate(PlayerFXActionBase.Context context) { foreach (PlayerFXActionBase action in Assets) action.Deactivate(context); }
    }

    // ==== PlayerFXData ============================================
    [Serializable]
    public class PlayerFXData
    {
        /// <summary>
        /// PlayerFXAsset.ShouldPlay evaluates these conditions through a
        /// VitalityConditionNativeContext built from the caller's context.
        /// </summary>
        [SerializeField] private VitalityConditionContainer m_Conditions;
        public VitalityConditionContainer Conditions { get { return m_Conditions; } }

        /// <summary>
        /// Receives Activate from PlayerFXAsset.TriggerFX and Deactivate from PlayerFXAsset.StopFX.
        /// </summary>
        [SerializeField] private PlayerFXActionContainer m_Actions;
        public PlayerFXActionContainer Actions { get { return m_Actions; } }

        [SerializeField] private bool m_TriggersEveryTime;
        public bool TriggersEveryTime { get { return m_TriggersEveryTime; } }

        public bool CaresAboutVitalityType(VitalityTypeAsset vitalityType) { return false; }

    }

    // ==== PlayerFXActionObjectState ============================================
    [Serializable]
    [PolymorphicEntry(DisplayName = "FX Object State")]
    public class PlayerFXActionObjectState : PlayerFXActionBase
    {
        /// <summary>
        /// These public fields keep their m_ names as serialized keys, so renaming one would drop
        /// the values already stored in existing assets.
        /// </summary>
        [SerializeField] public UnityEngine.GameObject[] m_ObjectsToEnable;
        [SerializeField] public bool m_Inverse;

        [SerializeField] public bool m_SetTransforms;
        [SerializeField] public float m_SpawnRange;
        [SerializeField] public Vector3 m_SpawnOffset;
        [SerializeField] public float m_SpawnMinRotation;
        [SerializeField] public float m_SpawnMaxRotation;

        public override void Shutdown(Context context) { }

        public const float kHelmetVisorForwardOffset = 0.17f; // Offset calculated manually to the face/eyes, instead of empty in editor
        public Vector3 CalculateSpawnLocation(Context context) { return Vector3.zero; }
        public Vector3 GetRandomEulerRotation() { return Vector3.zero; }

        public void SetObjectStates(Context context, bool enable) { }

        public override void Activate(Context context) { }
        public override void Deactivate(Context context) { }
    }

    [Serializable]
    [PolymorphicEntry(DisplayName = "Camera Shake")]
    public class PlayerFXActionCamera : PlayerFXActionBase
    {
        [SerializeField] public CameraShakeController.ShakeSettings m_CameraShakeSettings;

        public override void Activate(Context context) { }
        public override void Deactivate(Context context) { }
    }

    [Serializable]
    [PolymorphicEntry(DisplayName = "Screen Flash")]
    public class PlayerFXActionScreen : PlayerFXActionBase
    {

        [SerializeField] public Color m_ScreenFlashColor;
        [SerializeField] public float m_ScreenFlashTimeSeconds;
        [SerializeField, Tooltip("A sprite from the list will be selected at random every time this action is triggered")] public List<Sprite> m_ScreenFlashSprites;

        public override void Activate(Context context){ }
        public override void Deactivate(Context context) { }
    }

    /// <summary>
    /// Holds the speech asset this action refers to; the inspector lists the entry under its
    /// display name in the FX Action list.
    /// </summary>
    [Serializable]
    [PolymorphicEntry(DisplayName = "Speech")]
    public class PlayerFXActionSpeech : PlayerFXActionBase
    {
        [SerializeField] public TriggerableSpeechAsset m_Asset;

        public override void Activate(Context context) { }
        public override void Deactivate(Context context) { }
    }
}
