/*
 * Shows the tether count on the HUD and hides it through the canvas group's alpha. Update keeps
 * polling the TetherController until it has a tracker, and only then subscribes to tether-count
 * changes and equipment events. The bHasRegisteredEvents flag lets OnDestroy unsubscribe only
 * handlers that were actually added. The panel becomes visible in game after the tether equipment
 * is equipped. It is hidden when that equipment is removed, or when no tethers remain and
 * mDestroyRequest is false.
 */
using SELRENEX.Unity.Game;
using TMPro;
using UnityEngine;
using Carbon.Core.Events;

public class TetherUIController : MonoBehaviour
{
    [Header("Hookups")]
    [SerializeField]
    private GameObject m_TetherHudElement;

    [SerializeField]
    private TetherController m_TetherController;

    [SerializeField]
    private TextMeshProUGUI m_NumAvailableTethersLabel;

    [SerializeField]
    private TextMeshProUGUI m_NoTethersLabel;

    [SerializeField]
    private PulsingUI m_NoTethersFlashScript;

    [SerializeField]
    private int m_LowTethers;

    [SerializeField]
    private DoozyThemePropertyMod[] m_DefaultColorTargets;

    [SerializeField]
    private DoozyThemePropertyMod[] m_LowTethersColorTargets;

    [SerializeField]
    private DoozyThemePropertyMod[] m_NoTethersColorTargets;

    [SerializeField]
    private CanvasGroup m_CanvasGroup;

    /// <summary>
    /// Shown instead of the count while the controller reports unlimited ropes.
    /// </summary>
    public const string kInfiniteString = "∞";

    public bool mShouldShowTether;
    public bool mWasUnlimitedTethers;
    public bool bHasRegisteredEvents;


    private void Start()
    {
        mShouldShowTether = false;
        mWasUnlimitedTethers = false;
    }

    private void OnDestroy()
    {
        if (bHasRegisteredEvents == true)
        {
            m_TetherController.RemainingTethersFreeAction.UnregisterChangeHandler(OnNumTethersChanged);
            EventManager.RemoveHandler<EquipmentChangedEvent>(OnEquipmentChanged);
        }
    }

    void OnNumTethersChanged(int numTethers)
    {
        // This is updated before SetColor runs, so the zero-count pulse reads the current
        // unlimited state.
        mWasUnlimitedTethers = m_TetherController.HasUnlimitedRopes;

        m_NumAvailableTethersLabel.text = m_TetherController.HasUnlimitedRopes ? kInfiniteString : $"{m_TetherController.RemainingTethers}";

        SetColor(numTethers);
    }

    void Update()
    {
        if (m_TetherController.Tracker == null)
        {
            // Registration happens only after a tracker exists, so these handlers stay
            // unsubscribed until AssignSlotTracker succeeds.
            m_TetherController.AssignSlotTracker();
            
            if (m_TetherController.Tracker != null)
            {
                m_TetherController.RemainingTethersFreeAction.RegisterChangeHandler(OnNumTethersChanged);
                EventManager.AddHandler<EquipmentChangedEvent>(OnEquipmentChanged);
                bHasRegisteredEvents = true;
            }
        }

        // An empty supply hides the panel unless a destroy request is pending. Otherwise the panel
        // is shown in game once the equipment has been equipped, and it is not hidden again when
        // the game leaves the InGame status.
        if ((m_TetherController.RemainingTethers <= 0) && (m_TetherController.mDestroyRequest == false))
        {
            SetTetherUIElements(false);
        }
        else if ((GameManager.instance.GameStatus == GameManager.Status.InGame) && (mShouldShowTether == true))
        {
            SetTetherUIElements(true);
        }
    }

    public void SetColor(int numTethers)
    {
        // The flash runs only when the count hits 0 without unlimited ropes, so an unlimited
        // supply never flashes.
        if ((numTethers == 0) && (!mWasUnlimitedTethers))
        {
            m_NoTethersFlashScript.Pulse();
        }
    }

    void OnEquipmentChanged(EquipmentChangedEvent ev)
    {
        if (ev.IsEquip && ev.EquipmentType == m_TetherController.ActiveEquipmentType())
        {
            mShouldShowTether = true;
        }
        else if (ev.IsRemove && ev.EquipmentType == m_TetherController.ActiveEquipmentType())
        {
            mShouldShowTether = false;
            SetTetherUIElements(false);
        }
    }

    public void SetTetherUIElements(bool anyTethersRemaining)
    {
        // Alpha is written only when it differs from the target, fully opaque or fully
        // transparent.
        if ((anyTethersRemaining == true) && (m_CanvasGroup.alpha < 1.0f))
        {
            m_CanvasGroup.alpha = 1.0f;
        }
        else if ((anyTethersRemaining == false) && (m_CanvasGroup.alpha > 0.0f))
        {
            m_CanvasGroup.alpha = 0.0f;
        }
    }
}
