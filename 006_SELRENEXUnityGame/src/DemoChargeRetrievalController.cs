/*
 * Runs a retrievable demo charge in the world. It switches the charge's interaction between
 * disarming and free floating as the charge is deployed, floats free or detonates, and it reports
 * each outcome as a success or failure trigger. Start registers the charge with the demo charge
 * durability delegater and four demo charge events, and OnDestroy undoes both registrations.
 * Initialize places the structure part and stores the owning DemoChargeController, which the
 * free-floating handler and GetMultiplier read, so it has to run before those are used. As an
 * ISafeZoneMultiplier it returns a multiplier built from the controls tuning and the count of
 * charges in use.
 */
using Unity.Entities;
using UnityEngine;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(InteractableObject))]
    [RequireComponent(typeof(GolfSwingListener))]
    [RequireComponent(typeof(Collider))]
    public class DemoChargeRetrievalController : ScriptingAction, ISafeZoneMultiplier
    {
        /// <summary>
        /// Holds the amount carried by the last DemoChargeAmountChangedEvent.
        /// </summary>
        [SerializeField]
        public int m_AmountCollected;

        [Header("References")]
        [SerializeField]
        public StructurePart m_DemoCharge;

        [SerializeField]
        public InteractableObject m_InteractableObject;

        [SerializeField]
        public GolfSwingListener m_GolfSwingListener;

        [Header("Interactables")]
        [SerializeField]
        public InteractableObjectAsset m_DisarmAsset;

        [SerializeField]
        public InteractableObjectAsset m_FreeFloatingAsset;

        public DemoChargeController mDemoChargeController;
        public bool mIsDeployed;

        /// <summary>
        /// Read through the restart provider's data on every access; it decides which safe zone
        /// multiplier the tuning asset returns.
        /// </summary>
        public bool RemovableGripUnlocked => Container.mRestartProvider.mData.mRemovableGripUnlocked;

        public float SafeZoneMultiplier => Container.mControlsTuningAsset.GetDemoChargeSafeZoneMultiplier(RemovableGripUnlocked);

        public StructurePart DemoCharge => m_DemoCharge;

        public void Initialize(DemoChargeController controller)
        {
            // The structure part is placed at this object's position and rotation, then hidden.
            m_DemoCharge.Initialize(transform.position, transform.rotation);
            m_DemoCharge.SetActive(false);

            mDemoChargeController = controller;
        }

        public void Start()
        {
            m_InteractableObject.Initialize(this);
            // After a reset the interactable goes back to the free-floating asset.
            m_InteractableObject.m_ResetAsset = m_FreeFloatingAsset;

            Container.mDurabilityDelegater.DemoChargeDelegater.RegisterHandler(this);

            Services.Events.Register<DemoChargeDeployedEvent>(OnDemoChargeDeployed);
            Services.Events.Register<DemoChargeFreeFloatingEvent>(OnDemoChargeFreeFloating);
            Services.Events.Register<DemoChargeDetonatingEvent>(OnDemoChargeDetonating);
            Services.Events.Register<DemoChargeAmountChangedEvent>(OnDemoChargeAmountChanged);
        }

        public void OnDestroy()
        {
            Container.mDurabilityDelegater.DemoChargeDelegater.DeregisterHandler(this);

            Services.Events.Unregister<DemoChargeDeployedEvent>(OnDemoChargeDeployed);
            Services.Events.Unregister<DemoChargeFreeFloatingEvent>(OnDemoChargeFreeFloating);
            Services.Events.Unregister<DemoChargeDetonatingEvent>(OnDemoChargeDetonating);
            Services.Events.Unregister<DemoChargeAmountChangedEvent>(OnDemoChargeAmountChanged);
        }

        public void CollectDemoCharge()
        {
            // Reports a single collected charge for each call.
            this.FireEvent(new DemoChargeAmountCollectedEvent() { amount = 1 });
        }

        public void OnDemoChargeDeployed(DemoChargeDeployedEvent ev)
        {
            // A deployed charge switches to the disarm interaction and takes the ball-hit damage
            // def for golf swings, and then the interaction handler is invoked with this action.
            mIsDeployed = true;

            m_InteractableObject.m_Asset = m_DisarmAsset;
            m_GolfSwingListener.mDamageDef = Container.mDamageTypeAssetsContainer.DemoChargeBallHit;
            Container.mInteractionHandler.Invoke(this);
        }

        public void OnDemoChargeFreeFloating(DemoChargeFreeFloatingEvent ev)
        {
            // Acts only while the demo charge tool is not equipped; otherwise the event leaves
            // this charge deployed. The charge leaves the controller's in-base list if it is in
            // it, drops the swing damage def, and goes back to the free-floating interaction.
            if (!mDemoChargeController.DetonatorSingleton.GetComponent<DemoChargeDurabilityHandler>().IsEquipped())
            {
                if (mDemoChargeController.DemoChargesInBase.Contains(this))
                {
                    mDemoChargeController.DemoChargesInBase.Remove(this);
                }

                mIsDeployed = false;

                m_InteractableObject.m_Asset = m_FreeFloatingAsset;
                m_GolfSwingListener.mDamageDef = null;
                Container.mInteractionHandler.Invoke(this);
            }
        }

        public void OnDemoChargeDetonating(DemoChargeDetonatingEvent ev)
        {
            mIsDeployed = false;
            // A detonating charge is no longer counted as deployed, and its interactable is
            // switched off.
            m_InteractableObject.enabled = false;
        }

        public void OnDemoChargeAmountChanged(DemoChargeAmountChangedEvent ev)
        {
            m_AmountCollected = ev.amountChanged;

            // At zero, the awake sound's callback source is removed from the player when that
            // sound asset exists, and the action is flagged for deactivation.
            if (m_AmountCollected == 0)
            {
                Container.mAudioBankAssetDataContainer.mAwakeSfx1P?.RemoveCallbackSource(PlayerController.SingletonInstance.transform.gameObject);
                m_Deactivate = true;
            }
        }

        public void OnInteractStart()
        {
            // An awake charge plays the short awake sound during the interaction, and any other
            // charge plays the disarm sound; both are attached to the interactable before playing.
            if (m_DemoCharge.GetComponent<DemoChargeController>().m_IsAwake)
            {
                m_AudioSource.mAudioPlayableAsset = Container.mAudioBankAssetDataContainer.mAwakeSfx3PShort;
            }
            else
            {
                m_AudioSource.mAudioPlayableAsset = Container.mAudioBankAssetDataContainer.m_InteractDisarmSfx3P;
            }

            m_AudioSource?.AttachToGameObject(m_InteractableObject.gameObject);
            m_AudioSource?.Play(PostAudioTemp.PlayAction.PlayAndContinue);
        }
        public void OnInterationComplete()
        {
            Container.mInteractionHandler.Invoke(this);
        }

        public float GetMultiplier()
        {
            var durabilityData =
                mDemoChargeController.DetonatorSingleton.GetComponent<DemoChargeDurabilityHandler>().
                mData as DSV_DemoChargeDurability;

            // One plus the per-charge bonus times the charges in use beyond those the controller
            // tracks. With SafeZoneMultiplier 1.5, three in use and one tracked, the result is 1 +
            // 0.5 × 2 = 2; equal counts give 1. The handler's data has to be a
            // DSV_DemoChargeDurability.
            return 1f + (SafeZoneMultiplier - 1f) * (durabilityData.mDemoChargesInUse - mDemoChargeController.AllDemoCharges.Count);
        }

        public void OnSuccess()
        {
            Trigger(success: true);
        }

        public void OnFail()
        {
            Trigger(success: false);
        }

        public void OnCancel()
        {
            // A cancel counts as a failure.
            Trigger(success: false);
        }

        public void Trigger(bool success)
        {
            // An active action fires now, with the light left on only after a failure; an inactive
            // action stores the result and sets a pending flag instead.
            if (IsActive())
            {
                m_LightOn = !success;
                m_Entity.BackingEntityManager.AddComponent<ActivationActionPlayable>(m_Entity.BackingEntity);
            }
            else
            {
                m_IncomingTrigger = success;
                m_IncomingTriggerPending = true;
            }
        }

        public void TriggerSuccess(Entity entity, EntityManager entityManager, EntityCommandBuffer commandBuffer)
        {
            // Forwards to the OnSuccess overload that takes the entity context, not to the
            // parameterless OnSuccess above.
            OnSuccess(entity, entityManager, commandBuffer);
        }

        public void TriggerFail(Entity entity, EntityManager entityManager, EntityCommandBuffer commandBuffer)
        {
            OnFail(entity, entityManager, commandBuffer);
        }
    }
}
