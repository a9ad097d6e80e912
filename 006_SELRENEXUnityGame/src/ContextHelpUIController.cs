/*
 * Shows one action hint and one grab hint at a time by switching their objects on and off. Update
 * picks the action hint each frame: tether placement comes first, then the grappled hint, then a
 * hint chosen by the held equipment. The grab hint changes only when a GrappleEvent arrives, based
 * on which hands GrabController reports as holding objects. That same event also sets the grappled
 * flag that Update reads. Both hint slots use the same swap, which hides the previous object and
 * shows the new one.
 */
using SELRENEX.Unity.Game;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
public partial class ContextHelpUIController : MonoBehaviour
{
    [Header("Action Helpers")]
    [SerializeField]
    public GameObject m_CutterIdle;
    [SerializeField]
    public GameObject m_CutterCharging;
    [SerializeField]
    public GameObject m_Scanner;
    [SerializeField]
    public GameObject m_GrappleIdle;
    [SerializeField]
    public GameObject m_Grappled;
    [SerializeField]
    public GameObject m_PlacingTether;
    [SerializeField]
    public GameObject m_LightGrab;
    [SerializeField]
    public GameObject m_HeavyGrab;

    [Header("Grab Helpers")]
    [SerializeField]
    public GameObject m_GrabIdle;
    [SerializeField]
    public GameObject m_RightGrab;
    [SerializeField]
    public GameObject m_LeftGrab;
    [SerializeField]
    public GameObject m_BothGrabbed;

    [Header("Hook Ups")]
    [SerializeField]
    public EquipmentController m_EquipmentController;
    [SerializeField]
    public GrabController m_GrabController;
    [SerializeField]
    public TetherController m_TetherController;

    public GameObject mCurrentActionHelper;
    public GameObject mCurrentGrabHelper;
    
    public EquipmentController.Equipment mCurrentEquipment;
    public bool mIsGrappled;

    public void Awake()
    {
        // Subscribed in Awake, so a grapple event raised after Awake but before Start is still
        // seen. The listener is removed again in OnDestroy.
        Services.Events.AddListener<GrappleEvent>(OnGrapple);
    }

    public void Start()
    {
        // The equipment read here is kept until OnEquipmentChanged supplies another.
        mCurrentEquipment = m_EquipmentController.Held;

        // Both slots start from idle hints, and the action hint is chosen again on every Update.
        ActivateNewActionHelper(m_GrappleIdle);
        ActivateNewGrabHelper(m_GrabIdle);
    }

    public void OnDestroy()
    {
        Services.Events.RemoveListener<GrappleEvent>(OnGrapple);
    }

    public void Update()
    {
        // While the tether head is being dragged, the placing hint wins and the grapple and
        // equipment checks are skipped.
        if(m_TetherController.DraggingHead)
        {
            ActivateNewActionHelper(m_PlacingTether);
            return;
        }

        GameObject newHelper;
        if (mIsGrappled)
        {
            newHelper = m_Grappled;
        }
        else
        {
            switch(mCurrentEquipment)
            {
                case EquipmentController.Equipment.TractorBeam:
                    newHelper = m_Scanner;
                    break;
                case EquipmentController.Equipment.Cutter:
                    // m_CutterModeNames is indexed by CutterMode, so its order must follow that
                    // enum. Only whether the cut-line label is active decides between the idle and
                    // charging hints.
                    if(!m_CutterModeNames[(int)CuttingToolController.CutterMode.CutLine].gameObject.activeSelf)
                    {
                        newHelper = m_CutterIdle;
                    }
                    else
                    {
                        newHelper = m_CutterCharging;
                    }
                    break;
                default:
                    // Any other equipment, None included, falls back to the grapple idle hint.
                    newHelper = m_GrappleIdle;
                    break;
            }
        }

        ActivateNewActionHelper(newHelper);
    }

    public void OnGrapple(GrappleEvent ev)
    {
        // The grab helper changes only on object grapples. With no hand holding an object, the
        // idle grab helper is shown.
        mIsGrappled = ev.Grappled;
        if (ev.ActionType == HovercraftRaycast.GrappleActionType.ObjectGrapple)
        {
            // Both hands are tested first, so holding two objects shows the combined hint rather
            // than a one-hand hint.
            if (m_GrabController.IsLeftObjectHeld && m_GrabController.IsRightObjectHeld)
            {
                ActivateNewGrabHelper(m_BothGrabbed);
            }
            else if (m_GrabController.IsRightObjectHeld)
            {
                ActivateNewGrabHelper(m_RightGrab);
            }
            else if (m_GrabController.IsLeftObjectHeld)
            {
                ActivateNewGrabHelper(m_LeftGrab);
            }
            else
            {
                ActivateNewGrabHelper(m_GrabIdle);
            }
        }
    }

    public void OnEquipmentChanged(EquipmentController.Equipment newEquipment)
    {
        if (mCurrentEquipment != newEquipment)
        {
            mCurrentEquipment = newEquipment;
        }
    }

    public void ActivateNewActionHelper(GameObject newHelper)
    {
        // Asking for the hint already shown does nothing, so Update can call this every frame
        // without toggling objects. On the first call there is no previous hint to hide.
        if (mCurrentActionHelper != newHelper)
        {            
            if (mCurrentActionHelper != null)
            {
                mCurrentActionHelper.SetActive(false);
            }

            mCurrentActionHelper = newHelper;
            newHelper.SetActive(true);
        }
    }

    public void ActivateNewGrabHelper(GameObject newHelper)
    {
        if (mCurrentGrabHelper != newHelper)
        {
            if (mCurrentGrabHelper != null)
            {
                mCurrentGrabHelper.SetActive(false);
            }

            mCurrentGrabHelper = newHelper;
            newHelper.SetActive(true);
        }
    }

    /// <summary>The cutter's mode name labels, by CuttingToolController.CutterMode; the cut line's shows while it charges.</summary>
    [SerializeField]
    public GameObject[] m_CutterModeNames;
}
}
