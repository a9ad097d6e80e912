using System;
using System.Collections.Generic;
using Carbon.Core;
using Carbon.Core.Unity;

using UnityEngine;
using Unity.Entities;
using Unity.Transforms;
using Unity.Mathematics;
using SELRENEX.Core.Utility;
using Wwise.Unity;

namespace SELRENEX.Unity.Game
{
    public partial class InteractableObject : MonoBehaviour
    {
        [Serializable]
        public class ProgressEvent : UnityEventWithProgressAndType<InteractionProgressType>
        {
        }

        /// <summary>
        /// ECS component counting how many more times the object can be used.
        /// </summary>
        public struct RemainingUsesComponent : IComponentData
        {
            public int mValue;
        }

        [SerializeField]
        public InteractableObjectAsset m_Asset;

        /// <summary>
        /// The object is interactable only when every PAT in this list has occurred.
        /// </summary>
        [Header("Conditions")]
        [SerializeField]
        [Tooltip("PATs that must have occurred for this object to be interactable.")]
        public List<PlayerActionTrackerAsset> m_TruePATConditions;
        /// <summary>
        /// Checked alongside the true list; any PAT here that has occurred blocks interaction.
        /// </summary>
        [SerializeField]
        [Tooltip("PATs that must have NOT occurred for this object to be interactable.")]
        public List<PlayerActionTrackerAsset> m_FalsePATConditions;

        [Header("Animation")]
        [SerializeField]
        public Transform m_HandTarget = null;

        [Header("FX")]
        [SerializeField]
        public Renderer m_ProgressRenderer;
        /// <summary>
        /// Name of the shader property on m_ProgressRenderer that receives progress.
        /// </summary>
        [SerializeField]
        public string m_ProgressPropertyName;
        [SerializeField]
        public float m_ProgressAnimationScalar;
        [SerializeField]
        public ParticleSystem m_ProgressParticles;

        [Header("Actions")]
        [SerializeField]
        public GameObject m_DisableProxyObject = null;

        [SerializeField]
        public ProgressEvent m_OnProgressUpdate;

        /// <summary>
        /// Runtime-only state: not serialized, so it starts at its default on every load.
        /// </summary>
        [HideInInspector]
        [NonSerialized]
        public bool IsPressed;
        [HideInInspector]
        [NonSerialized]
        public bool IsInteracting;
        [HideInInspector]
        [NonSerialized]
        public bool HasStartedProgress;

        // Interaction
        public float mCurrentInteractionTime = 0.0f;
        /// <summary>
        /// Negative start value, before any completion time has been recorded.
        /// </summary>
        public float mLastCompletionTime = -1.0f;
        public bool mConditionsValid = true;
        public bool mWasPressed = false;

        public MaterialPropertyBlock mMaterialBlock;
        public EntityBlueprintComponent mEBC;

        public bool mGrabClosestPointOnTarget;
        public bool mWaitForGrab;

        public StructurePart mStructurePartParent;

        // Hand grabs (HandGrab)
        public enum InteractionAnimation
        {
            NONE,
            HAND
        }

        [SerializeField]
        public bool m_AlwaysActive;
        [SerializeField]
        public InteractionAnimation m_DefaultInteractionAnimation = InteractionAnimation.NONE;
        [SerializeField]
        public bool m_IsReleasable = true;
        [SerializeField]
        public bool m_OverrideGrabAnimation;
        [SerializeField]
        public bool m_OverrideGrabPhysics;

        public bool AlwaysActive => m_AlwaysActive;
        public InteractionAnimation DefaultInteractionAnimation => m_DefaultInteractionAnimation;
        public bool ValidDefaultInteractionAnimation => m_DefaultInteractionAnimation != InteractionAnimation.NONE;
        public bool IsActive => enabled && gameObject.activeInHierarchy && mConditionsValid;
        public bool IsReleasable => m_IsReleasable;
        /// <summary>A hand grabbing the object holds it at its contact position rather than where it hit.</summary>
        public bool OverrideGrabAnimation => m_OverrideGrabAnimation;
        /// <summary>Whether the grabbed body turns kinematic while held.</summary>
        public bool OverrideGrabPhysics => m_OverrideGrabPhysics;
        public Transform ContactPosition => InteractionTarget;
        public Rigidbody Rigidbody => GetComponentInParent<Rigidbody>();

        /// <summary>A hand took hold of the object: the interaction starts, its interactor the hand's grab controller.</summary>
        public void StartInteraction(HandGrab hand, InteractableObject interactable)
        {
            interactable.Activate(hand.m_GrabController != null ? hand.m_GrabController.gameObject : null);
        }

        // Interaction with the player (InteractionController)
        /// <summary>Who runs the current interaction; null while none runs.</summary>
        public GameObject Interactor { get; set; }
        public bool IsSelectionTarget { get; set; }
        public bool IsOutlined { get; set; }
        public Camera mLineOfSightCamera;

        /// <summary>Where hands and distances aim: the hand target when one is set, the object otherwise.</summary>
        public Transform InteractionTarget => m_HandTarget != null ? m_HandTarget : transform;

        /// <summary>An object activated by line of sight starts by itself once the player is close enough.</summary>
        public bool IsAutoInteract => m_Asset != null && m_Asset.Data.ActivationType == InteractionActivationType.LineOfSight;

        public float InteractionTime => m_Asset != null ? m_Asset.Data.InteractionTime : 0.0f;

        /// <summary>How far the current interaction has come, from 0 to 1 (1 once it needs no time).</summary>
        public float InteractionProgress => InteractionTime > 0.0f ? math.saturate(mCurrentInteractionTime / InteractionTime) : 1.0f;

        public bool CanInteract(GameObject interactor, RaycastHit? hitInfo, InteractionActivationType activationType)
        {
            if (!mConditionsValid || (IsInteracting && Interactor != interactor))
            {
                return false;
            }
            return m_Asset == null || m_Asset.Data.ActivationType == activationType;
        }

        public void Activate(GameObject interactor)
        {
            Interactor = interactor;
            IsInteracting = true;
            HasStartedProgress = false;
            mCurrentInteractionTime = 0.0f;
            Services.Events.Fire(InteractionEvent.GetEvent(InteractionEvent.InteractionType.Init, this));
        }

        public void Deactivate(GameObject interactor)
        {
            if (Interactor != interactor)
            {
                return;
            }
            IsInteracting = false;
            Interactor = null;
            Services.Events.Fire(InteractionEvent.GetEvent(InteractionEvent.InteractionType.End, this));
        }

        public void InterruptInteraction()
        {
            IsInteracting = false;
            mCurrentInteractionTime = 0.0f;
            Services.Events.Fire(InteractionEvent.GetEvent(InteractionEvent.InteractionType.Cancel, this));
        }

        /// <summary>
        /// Advances the interaction by a frame; true once it has run its interaction time (then it
        /// completes), false while it still runs.
        /// </summary>
        public bool DoInteract()
        {
            if (!HasStartedProgress)
            {
                HasStartedProgress = true;
                Services.Events.Fire(InteractionEvent.GetEvent(InteractionEvent.InteractionType.ProgressStart, this));
            }

            mCurrentInteractionTime += Time.deltaTime;
            if (mCurrentInteractionTime < InteractionTime)
            {
                Services.Events.Fire(InteractionEvent.GetEvent(InteractionEvent.InteractionType.ProgressChange, this));
                return false;
            }

            mLastCompletionTime = Time.time;
            Services.Events.Fire(InteractionEvent.GetEvent(InteractionEvent.InteractionType.ProgressComplete, this));
            return true;
        }

        /// <summary>The player looks at the object through this camera.</summary>
        public void LineOfSightActivated(Camera camera)
        {
            mLineOfSightCamera = camera;
        }

        /// <summary>Starts the interaction of an auto-interact object for the camera's player.</summary>
        public void AutoInteractTrigger(Camera camera)
        {
            mLineOfSightCamera = camera;
            if (!IsInteracting)
            {
                Activate(camera.gameObject);
            }
        }

        public void EnableSelectionTarget(GameObject selector)
        {
            IsSelectionTarget = true;
            IsOutlined = true;
        }

        public void DisableSelectionTarget()
        {
            IsSelectionTarget = false;
            IsOutlined = false;
        }

        public void ResetOutline()
        {
            IsOutlined = false;
        }

        /// <summary>The action that the interaction runs, and the asset the interaction falls back to on a reset.</summary>
        public ScriptingAction mAction;
        public InteractableObjectAsset m_ResetAsset;

        public void Initialize(ScriptingAction action)
        {
            mAction = action;
        }
    }
}
