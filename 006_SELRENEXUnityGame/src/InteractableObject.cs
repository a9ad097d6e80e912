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
    }
}
