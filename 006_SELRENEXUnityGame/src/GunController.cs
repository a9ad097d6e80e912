/*
 * Drives the player's gun: each frame it eases the gun model and its shadow toward points given by
 * the equipment controller, or to their rest points, and plays a tool shake when a shake event
 * arrives. Equipping and unequipping pass through the grab controller's and equipment controller's
 * checks, raise equipment events and post the current mode's sound. Modes live in a list indexed
 * by GunMode: SetAvailableModes fills it, CanUseMode reads it, and CycleGunMode steps to the next
 * usable mode, retracting the hook first and announcing the new crosshair tool. A static field
 * keeps one instance for Get; Awake sets it and OnDestroy clears it.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class GunController : MonoBehaviour
    {
        [Header("References")]
        [SerializeField]
        public EquipmentController m_EquipmentController;
        [SerializeField]
        public GrapplingHook m_GrapplingHook;
        [SerializeField]
        public MagnetController m_MagnetController;
        [SerializeField]
        public GrabController m_GrabController; 
        [SerializeField]
        public TetherController m_TetherController;
        
        [Header("Grappling Gun")]
        [SerializeField]
        public Transform m_GrapplingGunRestPoint;
        [SerializeField]
        public Transform m_GrapplingGun;

        [Header("Shadow")]
        [SerializeField]
        public Transform m_GrapplingGunShadow;
        [SerializeField]
        public Transform m_GrapplingGunShadowRestPoint;
        [SerializeField]
        public Transform m_GrapplingGunShadowActivePoint;

        /// <summary>
        /// Both springs are used as the Slerp fraction in HandleGunPosition each frame: 0 leaves
        /// the gun where it is and 1 moves it straight to its target.
        /// </summary>
        [Header("Tuneables")]
        [SerializeField]
        public float m_GunPositionSpring;
        [SerializeField]
        public float m_GunRotationSpring;

        /// <summary>
        /// The mode that picks the equip sounds and the crosshair tool; SetAvailableModes falls
        /// back to Grapple when this mode is not usable.
        /// </summary>
        [SerializeField]
        public GunMode m_CurrentGunMode;

        /// <summary>
        /// One entry per GunMode, read by the mode's integer value, so it needs an entry for every
        /// mode the gun can be in.
        /// </summary>
        [EnumeratedArray(typeof(GunMode))]
        [SerializeField]
        public List<EquipmentController.EquipmentChangeAudioEvents> m_EquipmentChangeAudioEvents;

        /// <summary>
        /// Whether each GunMode can be chosen, indexed by the mode's integer value;
        /// SetAvailableModes pads it with false up to sGunModeCount entries, and CanUseMode needs
        /// it that long before it reads a mode.
        /// </summary>
        [EnumeratedArray(typeof(GunMode))]
        [SerializeField]
        public List<bool> m_AvailableGunModes;

        /// <summary>
        /// The number of modes that cycling walks through, set in Awake from CycledModeCount and
        /// shared by every instance.
        /// </summary>
        public static int sGunModeCount;


        /// <summary>
        /// Shake state: a shake event sets these, and HandleGunPosition counts the time down while
        /// the curve offsets the gun.
        /// </summary>
        public bool mToolShaking;
        public float mToolShakeTime;
        public ToolShakeSettings mCurrentToolShakeSettings;
        
        public TetherController TetherController => m_TetherController;
        
        public bool HasMultipleModes => sGunModeCount > 1;
        public GunMode CurrentGunMode => m_CurrentGunMode;

        [Header("Tool Visuals")]
        [SerializeField]
        public GameObject m_GrapplingHookVisual;
        [SerializeField]
        public GameObject m_SplitSawVisual;
        [SerializeField]
        public GameObject m_ScannerVisual;
        [SerializeField]
        public GameObject m_RailgunModel;
        [SerializeField]
        public GameObject m_ChargedShotBeam;
        /// <summary>The object that the gun's tool sounds are posted on.</summary>
        [SerializeField]
        public GameObject mSoundEmitterObj;

        /// <summary>The gun is firing a charged shot (its beam is on).</summary>
        public bool IsFiringRailgunCharge;

        /// <summary>
        /// The last gun to wake; OnDestroy clears it only if it still refers to that gun, so
        /// destroying an older gun does not unset a newer one.
        /// </summary>
        public static GunController sInstance;

        /// <summary>The player's gun; null when there is none.</summary>
        public static GunController Get()
        {
            return sInstance;
        }

        /// <summary>
        /// The gun's modes depend only on whether the cutting tool is in the loadout: the grapple is always
        /// there, the magnet only with the cutting tool.
        /// </summary>
        public void SetAvailableModes(bool cutterAllowed)
        {
            // Padding keeps indexing by any cycled mode inside the list.
            while (m_AvailableGunModes.Count < sGunModeCount)
                m_AvailableGunModes.Add(false);
            m_AvailableGunModes[(int)GunMode.Grapple] = true;
            m_AvailableGunModes[(int)GunMode.Magnet] = cutterAllowed;
            // If the current mode has just become unusable, for example Magnet once the cutter is
            // not allowed, the gun drops back to Grapple.
            if (!CanUseMode(m_CurrentGunMode))
                m_CurrentGunMode = GunMode.Grapple;
        }

        public void DeactivateChargedShotBeam()
        {
            IsFiringRailgunCharge = false;
            SetVisual(m_ChargedShotBeam, false);
        }

        public void PlantGrapplingHook() => SetVisual(m_GrapplingHookVisual, true);
        public void UnplantGrapplingHook() => SetVisual(m_GrapplingHookVisual, false);
        public void PlantSplitSawVisual() => SetVisual(m_SplitSawVisual, true);
        public void UnplantSplitSawVisual() => SetVisual(m_SplitSawVisual, false);
        public void PlantScannerVisual() => SetVisual(m_ScannerVisual, true);
        public void UnplantScannerVisual() => SetVisual(m_ScannerVisual, false);
        public void UnplantRailgunModel() => SetVisual(m_RailgunModel, false);

        public static void SetVisual(GameObject visual, bool shown)
        {
            if (visual != null)
                visual.SetActive(shown);
        }

        public void Awake()
        {
            // Awake publishes the instance and fixes the mode count, and SetAvailableModes and
            // GetNextGunMode both rely on that count.
            sInstance = this;
            sGunModeCount = CycledModeCount();
            Services.Events.Register<ToolShakeEvent>(OnToolShakeEvent);
        }

        public void OnDestroy()
        {
            if (sInstance == this)
                sInstance = null;
            Services.Events.Unregister<ToolShakeEvent>(OnToolShakeEvent);
        }

        public void OnToolShakeEvent(ToolShakeEvent ev)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            mToolShaking = true;
            mCurrentToolShakeSettings = ev.Settings;
            mToolShakeTime = ev.Settings.Duration;
        }

        public void Update()
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            HandleGunPosition();
        }

        public void HandleGunPosition()
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            // When the equipment controller gives null, the gun uses its rest point instead, and
            // the shadow does the same.
            var toolPosition = m_EquipmentController.GetGunPositionTransform() ?? m_GrapplingGunRestPoint;
            var shadowPosition = m_EquipmentController.GetGunShadowModePositionTransform() ?? m_GrapplingGunShadowRestPoint;

            // During a shake the curve is sampled at the time left, so it plays from the full
            // duration down to zero; a 0.5 s shake samples at 0.5 and then lower values each
            // frame. The result replaces the local position instead of adding to it.
            if (mToolShaking && mToolShakeTime > 0)
            {
                mToolShakeTime -= Time.deltaTime;
                m_GrapplingGun.localPosition = mCurrentToolShakeSettings.AnimationCurve.Evaluate(mToolShakeTime) * mCurrentToolShakeSettings.Strength;
            }
            else
            {
                // Outside a shake the gun eases toward the tool point and back to its parent's
                // rotation; with a rotation spring of 0.2, one frame covers 20% of the remaining
                // angle and two frames leave 64% of it.
                m_GrapplingGun.position = Vector3.Slerp(m_GrapplingGun.position, toolPosition.position, m_GunPositionSpring);
                m_GrapplingGun.localRotation = Quaternion.Slerp(m_GrapplingGun.localRotation, Quaternion.identity, m_GunRotationSpring);
            }

            // The shadow eases every frame, including during a shake, so it keeps following its
            // target while the gun is offset.
            m_GrapplingGunShadow.position = Vector3.Slerp(m_GrapplingGunShadow.position, shadowPosition.position, m_GunPositionSpring);
            m_GrapplingGunShadow.localRotation = Quaternion.Slerp(m_GrapplingGunShadow.localRotation, Quaternion.identity, m_GunRotationSpring);
        }

        public void EquipGun(bool postEquipmentChangedEvent = true)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            // An active gun counts as already equipped, so calling this again does nothing.
            if (m_GrapplingGun.gameObject.activeInHierarchy == false)
            {
                // CanEquip passes when either hand holds nothing or holds an ice machine of either
                // kind.
                if (m_GrabController.CanEquip())
                {
                    m_GrapplingGun.gameObject.SetActive(true);
                    m_EquipmentController.EquipEquipment(EquipmentController.Equipment.GrappleHook);

                    // The mode carries over between equips, so a gun in Magnet mode also readies
                    // the magnet.
                    if (m_CurrentGunMode == GunMode.Magnet)
                        m_MagnetController.EquipGun();
                                        
                    // Passing false skips the equipment-changed event, but the sound still plays.
                    if (postEquipmentChangedEvent)
                        Services.Events.RaiseEvent(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.GrappleHook));

                    PlayEquipmentChangeAudioEvents(true);
                }
                else
                {
                    // When equipping is refused, this raises a hidden state for the grapple hook
                    // with the LockToCurrentButton command and equips nothing.
                    Services.Events.RaiseEvent(new EquipmentStateEvent(EquipmentController.Equipment.GrappleHook, ShowHideState.Hidden).SetCommand(EquipmentStateEvent.Command.LockToCurrentButton));
                }
            }
        }

        public void UnequipGun()
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            if (m_GrapplingGun.gameObject.activeInHierarchy)
            {
                // Only the equipment controller's consent lets the gun go away; after that the
                // hook is made to retract and the magnet is put away in either mode.
                if (m_EquipmentController.CanUnequipCurrentEquipment())
                {
                    m_GrapplingGun.gameObject.SetActive(false);
                    m_EquipmentController.UnequipEquipment(m_EquipmentController.CurrentEquipment);

                    ReleaseGun();
                    m_MagnetController.PutAwayGun();

                    Services.Events.RaiseEvent(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.None));

                    PlayEquipmentChangeAudioEvents(false);
                }
                else
                {
                    Services.Events.RaiseEvent(new EquipmentStateEvent(EquipmentController.Equipment.GrappleHook, ShowHideState.Hidden).SetCommand(EquipmentStateEvent.Command.LockToCurrentButton));
                }
            }
        }

        public void ReleaseGun()
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            // This only raises the hook's flag; the hook acts on the flag itself.
            m_GrapplingHook.mForceRetract = true;
        }

        public void CycleGunMode()
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            // The hook is released before the mode changes, even when no other mode is usable and
            // the mode ends up the same.
            ReleaseGun();
            
            var nextGunMode = GetNextGunMode(m_CurrentGunMode);
            if (nextGunMode == m_CurrentGunMode)
                return;

            m_CurrentGunMode = nextGunMode;
            
            if(m_CurrentGunMode == GunMode.Grapple)
            {
                // Going back to Grapple resets the tether.
                m_TetherController.ResetTether();
            }
            
            var data = new CrosshairPlayerState.Data();

            data.toolChanged = true;
            data.tool        = m_CurrentGunMode == GunMode.Magnet
                                   ? CrosshairPlayerState.ToolType.MagnetGun
                                   : CrosshairPlayerState.ToolType.GrappleGun;
            data.attachments = GameDataSystem.instance.mAttachments;
            // The dupli-gun flag comes from the first upgrade entry and is shown only in Grapple
            // mode.
            data.hasDupliGun = (m_CurrentGunMode == GunMode.Grapple ?
                ResourceSystem.Instance.augmentSettings.UpgradeData[0].IsActive :
                false);

            var stateChanged = new CrosshairPlayerState.StateChanged(typeof(CrosshairPlayerState), data);
            Services.Events.RaiseEvent(stateChanged);
        }

        public GunMode GetNextGunMode(GunMode currentMode)
        {
            // This message is raised on every call, before the search runs and whatever mode it
            // finds.
            Services.Events.RaiseEvent(new ModuleUnavailableMessageEvent(ModuleUnavailableMessageEvent.ModuleType.MagnetGun));
            
            GunMode mode = currentMode;
            while(true)
            {
                // Each step moves forward and wraps around. The loop ends at the first usable
                // mode, or after a full lap back at the current mode, which requires the current
                // mode to be below sGunModeCount. With three modes, current 1, mode 2 unusable and
                // mode 0 usable, mode 2 is skipped and 0 is returned.
                mode = mode + 1;
                mode = (GunMode)((int)mode % sGunModeCount);
                if (mode == currentMode) break;
                if (CanUseMode(mode)) break;
            }
            return mode;
        }
        
        public bool CanUseMode(GunMode gunMode)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            return m_AvailableGunModes[(int)gunMode];
        }

        /// <summary>The gun holds something with its hook, or its hook is still reeling back in.</summary>
        public bool IsInUse()
        {
            // The gun is in use while its hook holds something or is still retracting.
            return !m_GrapplingHook.IsNotGrappling() || m_GrapplingHook.IsRetracting;
        }

        public bool CanBeUnequipped()
        {
            // We only want to stop the cycle when the gun is in use.
            if (IsInUse())
            {
                return false;
            }

            // A tether that is still being reeled in also keeps the gun from being put away.
            if (m_TetherController.IsBeingReeled())
            {
                return false;
            }

            // We can put away the gun only if the magnet is in passive state.
            return (m_MagnetController.MagnetState == Audio.Magnet.MagnetState.Passive);
        }

        /// <summary>
        /// The equip and unequip sounds both come from the current mode's entry and are posted on
        /// the gun object, not on mSoundEmitterObj.
        /// </summary>
        public void PlayEquipmentChangeAudioEvents(bool equipped)
        {
            // Sounds are chosen by the current mode.
            var soundToPlay = m_EquipmentChangeAudioEvents[(int)m_CurrentGunMode].m_EquipAudioEvent;
            var trigger = m_GrapplingGun.gameObject;

            if (!equipped)
            {
                soundToPlay = m_EquipmentChangeAudioEvents[(int)m_CurrentGunMode].m_UnequipAudioEvent;
            }

            soundToPlay.PostEventClient(trigger);
        }
        /// <summary>
        /// Gives the same value as CurrentGunMode.
        /// </summary>
        public GunMode Mode => m_CurrentGunMode;
    }
}
