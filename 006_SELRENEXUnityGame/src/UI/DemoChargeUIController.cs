/*
 * Drives the demo charge reticle images from five events. Two cached states decide which image is
 * active, each set by its own event: the controller state and the preview state. RefreshReticle
 * shows one placement reticle for the preview state, plus the cooldown or detonation reticle for
 * the controller state. RefreshPlacementReticle also uses the equipped flag to gate the placement
 * images and the mesh renderers under every reticle. Handlers register in Awake and unregister in
 * OnDestroy with the same delegates, so the two lists must stay in step.
 */
using System.Collections.Generic;
using Carbon.Core;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game.UI
{
    public class DemoChargeUIController : MonoBehaviour
    {
        [SerializeField] public Image m_ReticleOutOfRange;
        [SerializeField] public Image m_ReticleInRangeUnblocked;
        [SerializeField] public Image m_ReticleInRangeBlocked;
        [SerializeField] public Image m_ReticleCooldown;
        [SerializeField] public Image m_ReticleDetonation;

        /// <summary>
        /// Last state from DemoChargeControllerStateChangedEvent. Only Cooldown and Detonating show
        /// a reticle; any other value hides both of those images.
        /// </summary>
        public DemoChargeState mControllerState = DemoChargeState.None;
        /// <summary>
        /// Last state from DemoChargePreviewStateChangedEvent. It starts at OutOfRange, so a
        /// RefreshReticle before any event shows the out of range image.
        /// </summary>
        public DemoChargePreviewState mPreviewState = DemoChargePreviewState.OutOfRange;

        /// <summary>
        /// True only while the last EquipmentChangedEvent named DemoCharge; any other equipment
        /// clears it.
        /// </summary>
        public bool mDemoChargeEquipped;


        // Use this for initialization
        public void Awake()
        {
            EventEntry<DemoChargeControllerStateChangedEvent>.Add(OnDemoChargeControllerStateChanged);
            EventEntry<DemoChargePreviewStateChangedEvent>.Add(OnDemoChargePreviewStateChanged);
            EventEntry<EquipmentChangedEvent>.Add(OnEquipmentChanged);
            EventEntry<ToolSelectMenuEvent>.Add(OnToolMenuOpened);
            EventEntry<DemoChargeRotationChangedEvent>.Add(OnRotationChanged);
        }

        public void OnDestroy()
        {
            EventEntry<DemoChargeControllerStateChangedEvent>.Remove(OnDemoChargeControllerStateChanged);
            EventEntry<DemoChargePreviewStateChangedEvent>.Remove(OnDemoChargePreviewStateChanged);
            EventEntry<EquipmentChangedEvent>.Remove(OnEquipmentChanged);
            EventEntry<ToolSelectMenuEvent>.Remove(OnToolMenuOpened);
            EventEntry<DemoChargeRotationChangedEvent>.Remove(OnRotationChanged);
        }

        public void OnDemoChargeControllerStateChanged(DemoChargeControllerStateChangedEvent ev)
        {
            mControllerState = ev.State;

            RefreshReticle();
        }

        public void OnDemoChargePreviewStateChanged(DemoChargePreviewStateChangedEvent ev)
        {
            // Goes through RefreshPlacementReticle rather than RefreshReticle, so a preview change
            // respects the equipped flag and leaves the cooldown and detonation images as they
            // are.
            mPreviewState = ev.State;

            RefreshPlacementReticle();
        }

        public void OnEquipmentChanged(EquipmentChangedEvent ev)
        {
            mDemoChargeEquipped = ev.Equipment == EquipmentController.Equipment.DemoCharge;

            RefreshPlacementReticle();
        }

        public void OnToolMenuOpened(ToolSelectMenuEvent ev)
        {
            // Menu events for other tools are ignored. For the demo charge, the reticles are
            // re-shown from the cached states, and the equipped flag is not consulted.
            if (ev.Tool == EquipmentController.Equipment.DemoCharge)
            {
                RefreshReticle();
            }
        }

        public void OnRotationChanged(DemoChargeRotationChangedEvent ev)
        {
            // The event's data is not read; it only triggers a refresh from the cached states.
            RefreshReticle();
        }

        /// <summary>
        /// Shows the placement reticle of the preview state and the cooldown or detonation reticle
        /// of the controller state, and hides the others.
        /// </summary>
        public void RefreshReticle()
        {
            ToggleReticle(mPreviewState == DemoChargePreviewState.OutOfRange, m_ReticleOutOfRange);          // Blue
            ToggleReticle(mPreviewState == DemoChargePreviewState.InRangeUnblocked, m_ReticleInRangeUnblocked); // Green
            ToggleReticle(mPreviewState == DemoChargePreviewState.InRangeBlocked, m_ReticleInRangeBlocked);   // Red
            ToggleReticle(mControllerState == DemoChargeState.Cooldown, m_ReticleCooldown);           // Blue
            ToggleReticle(mControllerState == DemoChargeState.Detonating, m_ReticleDetonation);        // White
        }

        public void RefreshPlacementReticle()
        {
            //the tool menu steals the same graph nodes that control these UI assets.
            //Solution is to disable the tool menu reticles while Demo Charge is equipped, and conversely, disable the
            //demo charge reticles when a DIFFERENT tool is equipped.
            foreach(var renderer in m_ReticleOutOfRange.GetComponentsInChildren<MeshRenderer>())
            {
                // Renderers under each reticle are on only while the demo charge is not equipped,
                // and the same holds for all five reticles below.
                renderer.enabled = !mDemoChargeEquipped;
            }

            foreach (var renderer in m_ReticleInRangeUnblocked.GetComponentsInChildren<MeshRenderer>())
            {
                renderer.enabled = !mDemoChargeEquipped;
            }

            foreach (var renderer in m_ReticleInRangeBlocked.GetComponentsInChildren<MeshRenderer>())
            {
                renderer.enabled = !mDemoChargeEquipped;
            }

            foreach (var renderer in m_ReticleDetonation.GetComponentsInChildren<MeshRenderer>())
            {
                renderer.enabled = !mDemoChargeEquipped;
            }

            foreach (var renderer in m_ReticleCooldown.GetComponentsInChildren<MeshRenderer>())
            {
                renderer.enabled = !mDemoChargeEquipped;
            }

            // Unlike RefreshReticle, a placement image is active only when the demo charge is
            // equipped and its state matches. For example, with OutOfRange but nothing equipped,
            // all three are hidden. The cooldown and detonation images keep their active state.
            ToggleReticle(mDemoChargeEquipped && mPreviewState == DemoChargePreviewState.OutOfRange, m_ReticleOutOfRange);             // Blue
            ToggleReticle(mDemoChargeEquipped && mPreviewState == DemoChargePreviewState.InRangeUnblocked, m_ReticleInRangeUnblocked);    // Green
            ToggleReticle(mDemoChargeEquipped && mPreviewState == DemoChargePreviewState.InRangeBlocked, m_ReticleInRangeBlocked);      // Red
        }

        public void ToggleReticle(bool toggle, Image reticle)
        {
            // SetActive on the image's GameObject hides its children too, not just the Image
            // component.
            reticle.gameObject.SetActive(toggle);
        }
    }
}
