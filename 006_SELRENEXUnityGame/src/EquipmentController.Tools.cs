using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class EquipmentController
    {
        /// <summary>The player's equipment controller, set in Awake and cleared in OnDestroy.</summary>
        public static EquipmentController SingletonInstance;

        /// <summary>The live controller, as the equipment screens and actions name it.</summary>
        public static EquipmentController Instance => SingletonInstance;

        /// <summary>The equipment the player has unlocked; whether it is in the loadout is kept apart.</summary>
        public readonly System.Collections.Generic.HashSet<Equipment> mUnlockedEquipment = new System.Collections.Generic.HashSet<Equipment>();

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

        /// <summary>The equipment that grabs for the hand: the transform the hand goes to while it holds.</summary>
        [Serializable]
        public class GrabDelegate
        {
            [SerializeField]
            public Transform HandPositionTransform;
        }

        [SerializeField]
        public GrabDelegate m_DelegatingGrab = new GrabDelegate();

        public GrabDelegate DelegatingGrab => m_DelegatingGrab;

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

        /// <summary>Back in the Hab (out of flight): the forced equip is over and no tool is in hand.</summary>
        public void StateInFlight()
        {
            mForceUnequipDurationLock = false;
            SetEquipment(Equipment.None);
        }

        public void AddUnlockedEquipment(Equipment equipment)
        {
            mUnlockedEquipment.Add(equipment);
        }

        /// <summary>Puts the equipment in the loadout or takes it out.</summary>
        public void SetEquipmentEnabled(Equipment equipment, bool enabled)
        {
            m_Loadout[(int)equipment] = enabled;
        }

        /// <summary>Opens the tool menu, or closes it without a swap.</summary>
        public void ToggleEquipmentMenu(bool open)
        {
            if (open)
                OpenToolSelectMenu();
            else
                CloseToolSelectMenu(true);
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

        /// <summary>Stops what the tool in the given hand is doing (the hands share the one tool in hand).</summary>
        public void StopEquipmentInHandState(HandGrab.PlayerHand hand, bool immediate)
        {
            InterruptCurrentUserAction();
        }
        public Equipment GetActiveEquipment() => ActiveEquipment;
        public bool IsEquipped(Equipment equipment) => !mNothingEquipped && ActiveEquipment == equipment;

        /// <summary>
        /// Set by the grapple reticule: locked while its aim may be fired at (a target in range, or nothing to
        /// chase), unlocked while a hookable target lies out of range.
        /// </summary>
        public bool RopeLocked { get; private set; }
        public void LockRope() => RopeLocked = true;
        public void UnlockRope() => RopeLocked = false;

        /// <summary>A tool by its settings: Config.Type is the equipment that it is.</summary>
        [Serializable] public class ToolByConfig { public ToolConfig Config = new ToolConfig(); }
        [Serializable] public class ToolConfig { public Equipment Type; }
        /// <summary>The grapple's pulling variant, whose reticule grips close to a fixed width.</summary>
        public ToolByConfig PullThrustEquipment = new ToolByConfig { Config = { Type = Equipment.GravityGrapple } };
    }
}
