using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class EquipmentController
    {
        /// <summary>The player's equipment controller, set in Awake and cleared in OnDestroy.</summary>
        public static EquipmentController SingletonInstance;

        /// <summary>
        /// The swing effect played as a tool comes out, one per tool, indexed as PlayMeleeVFX is
        /// called: 1 grapple, 2 cutter, 3 scanner, 4 demo charge; 0 plays none.
        /// </summary>
        [Header("VFX")]
        [SerializeField]
        public ParticleSystem[] m_MeleeVFX;

        /// <summary>Where the equipped gun sits, and where it sits in shadow mode.</summary>
        [Header("Gun Positions")]
        [SerializeField]
        public Transform m_GunPosition;

        [SerializeField]
        public Transform m_GunShadowModePosition;

        /// <summary>While true a grab of the hands is handed on to the tool in hand.</summary>
        public bool DelegatingGrab { get; set; }

        /// <summary>The tool whose model is out, which may lag the current equipment while it swaps.</summary>
        public Equipment ActiveEquipment { get; set; }

        /// <summary>Stops every tool's swing effect, then plays the one at index.</summary>
        public void PlayMeleeVFX(int index)
        {
            if (m_MeleeVFX == null)
                return;

            for (int i = 0; i < m_MeleeVFX.Length; i++)
            {
                if (m_MeleeVFX[i] == null)
                    continue;

                if (i == index && index > 0)
                    m_MeleeVFX[i].Play();
                else
                    m_MeleeVFX[i].Stop();
            }
        }

        /// <summary>Back in flight: the forced equip is over and no tool is in hand.</summary>
        public void StateInFlight()
        {
            mForceUnequipDurationLock = false;
            SetEquipment(Equipment.None);
        }

        /// <summary>Null while no tool is in hand.</summary>
        public Transform GetGunPositionTransform()
        {
            return CurrentEquipment == Equipment.None ? null : m_GunPosition;
        }

        public Transform GetGunShadowModePositionTransform()
        {
            return CurrentEquipment == Equipment.None ? null : m_GunShadowModePosition;
        }

        /// <summary>
        /// Stops what the tool in hand is doing, as a change of tool does: the scanner hologram, the
        /// grab and the charged beam.
        /// </summary>
        public void InterruptCurrentUserAction()
        {
            m_ScannerController?.HideScannerHologram();
            m_GrabController?.CancelGrab();
            GunController.Get()?.DeactivateChargedShotBeam();
        }

        /// <summary>
        /// Equips without the equip audio and animation: the tool becomes the current and active one
        /// and the listeners hear of it.
        /// </summary>
        public void EquipEquipmentSilently(Equipment equipment)
        {
            if (mCurrentEquipment == equipment)
                return;

            mPrevEquipment = mCurrentEquipment;
            mCurrentEquipment = equipment;
            ActiveEquipment = equipment;
            OnEquipmentChanged?.Invoke(mCurrentEquipment);
        }

        /// <summary>What a hand holds when the equipment is out: the ice machines are worn, no tool is held.</summary>
        public static HandEquipment GetHandEquipmentFromEquipment(Equipment equipment)
        {
            switch (equipment)
            {
                case Equipment.None:
                    return HandEquipment.EmptyHand;
                case Equipment.IceMachine:
                case Equipment.ChargedIceMachine:
                    return HandEquipment.IceBoot;
                default:
                    return HandEquipment.Tool;
            }
        }

        /// <summary>The equipment named as this controller's object is; None when no equipment has that name.</summary>
        public Equipment GetEquipmentFromAssetName()
        {
            return Enum.TryParse(gameObject.name, out Equipment equipment) ? equipment : Equipment.None;
        }
    }
}
