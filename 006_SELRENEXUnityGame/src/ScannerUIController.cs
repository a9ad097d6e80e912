/*
 * Mirrors the scanner's state and scan mode on the HUD. Awake subscribes to scanner state-change
 * and action events and creates the default HUD marker as the first child. Start links tabs to
 * scan modes and selects the first configured screen. A scanner action either aborts a running
 * scan or steps the mode forward or back, then refreshes the tabs and screens. Each in-game frame
 * while the scanner is on, Update shows the mode container only when there is a scanner target. It
 * also drives the out-of-range legend and the scanner's monitoring flag.
 */
using SELRENEX.Unity.Game;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Events;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ScannerUIController : MonoBehaviour
{
    [System.Serializable]
    public struct ScanModeUIScreen
    {
        public ScanModeAsset ScanMode;
        public List<GameObject> UIObjects;
    }

    [Header ("References")]
    [SerializeField]
    private List<ScanModeUITab> m_Tabs;

    [SerializeField]
    private List<ScanModeUIScreen> m_ScanModeScreens;

    [SerializeField]
    private Scanner m_Scanner;

    [SerializeField]
    private GameObject m_ScannerModeContainer;

    [SerializeField]
    private GameObject m_ScannerLegendContainer;

    [SerializeField]
    private HUDMarker m_DefaultScannerMakerPrefab;

    [SerializeField]
    private Transform m_HUDMarkerTransform;

    [SerializeField]
    private ScannerToolTip m_ScannerToolTip;

    [SerializeField]
    private Image m_RadialFill;

    [SerializeField]
    private TextMeshProUGUI m_ScanningText;

    [SerializeField]
    private PulsingUI m_ScanningFlash;

    [SerializeField]
    private Image m_CenterDot;



    [Header ("Colors")]
    [SerializeField]
    private Color m_InRangeColor;

    [SerializeField]
    private Color m_OutOfRangeColor;

    [SerializeField]
    private float m_ColorLerpSpeed;

    [SerializeField]
    private Color m_TabSelectedTextColor;

    [SerializeField]
    private Color m_TabSelectedImageColor;

    [SerializeField]
    private Color m_TabUnselectedTextColor;

    [SerializeField]
    private Color m_TabUnselectedImageColor;

    [SerializeField]
    private Color m_TabLockedTextColor;

    [SerializeField]
    private Color m_TabLockedImageColor;



    [Header("Audio")]
    [SerializeField]
    [WWiseObjectIDSelectorAttribute]
    private UnityWwiseObjectIDWrapper m_ScannerHoverEvent;
            

    private StructurePart mTargetedPart;
    private Scanner.ScannerState mScannerState;
    private ScanModeAsset mScannerMode;
    private ScanModeUIScreen mCurrentScreen;


    void Awake()
    {
        EventManager.AddHandler<ScannerStateChangedEvent>(OnScannerStateChanged);
        EventManager.AddHandler<ScannerActionEvent>(OnScannerAction);

        GameObject instance = Instantiate<GameObject>(m_DefaultScannerMakerPrefab.gameObject, m_HUDMarkerTransform);
        // Placing the default marker first puts it first in the sibling order, so later siblings
        // are drawn over it.
        instance.transform.SetAsFirstSibling();

        mScannerState = Scanner.ScannerState.Off;
    }

    private void Start()
    {
        // Tab i is filled for the scanner's mode i, but only when some screen entry uses that
        // mode. m_Tabs needs at least as many entries as the scanner has matched modes.
        for (int i = 0; i < m_Scanner.ScanModes.Count; ++i)
        {
            for (int j = 0; j < m_ScanModeScreens.Count; ++j)
            {
                if (m_ScanModeScreens[j].ScanMode == m_Scanner.ScanModes[i])
                {
                    m_Tabs[i].AssignScanModeAssetData(m_ScanModeScreens[j].ScanMode);
                    break;
                }
            }
        }

        // The first screen entry sets the starting mode, so m_ScanModeScreens must not be empty.
        mCurrentScreen = m_ScanModeScreens[0];
        mScannerMode = m_ScanModeScreens[0].ScanMode;
        
        m_Scanner.CurrentMode = mScannerMode;
        SetTabState();
        SetScreenState();
    }

    private void OnDestroy()
    {
        EventManager.RemoveHandler<ScannerStateChangedEvent>(OnScannerStateChanged);
        EventManager.RemoveHandler<ScannerActionEvent>(OnScannerAction);
    }

    void OnScannerStateChanged(ScannerStateChangedEvent ev)
    {
        mScannerState = ev.ScannerState;
        // Turning off deselects every tab, hides the mode container and clears the scanner's abort
        // flag. Any other state shows the container and resets the tooltip.
        if (ev.ScannerState == Scanner.ScannerState.Off)
        {
            for (int i = 0; i < m_Tabs.Count; ++i)
            {
                m_Tabs[i].SetTabState(false);
            }

            m_ScannerModeContainer.SetActive(false);
            m_Scanner.IsAborted = false;
        }
        else
        {
            m_ScannerModeContainer.SetActive(true);
            m_ScannerToolTip.Reset();
        }
    }

    void OnScannerAction(ScannerActionEvent ev)
    {
        // While a scan runs, the action only aborts it; the mode does not change on that input.
        if (m_Scanner.IsScanning)
        {
            m_Scanner.AbortScan();
        }
        else
        {
            if (ev.ChangeScannerModeForward)
            {
                // The scanner's mode is set before the tabs and screens refresh, because both read
                // m_Scanner.CurrentMode.
                mScannerMode = mScannerMode.Next();
                m_Scanner.CurrentMode = mScannerMode;
                SetTabState();
                SetScreenState();
            }
            else
            {

                mScannerMode = mScannerMode.Previous();
                m_Scanner.CurrentMode = mScannerMode;
                SetTabState();
                SetScreenState();
            }
        }
    }

    // Update is called once per frame
    void Update()
    {

        // The tooltip shows only in game with a targeted part. Otherwise it is reset each frame.
        if (GameManager.instance.GameStatus == GameManager.Status.InGame && mTargetedPart != null)
        {
            HandleDisplayInfo(mTargetedPart);
        }
        else
        {
            m_ScannerToolTip.Reset();
        }

        if (GameManager.instance.GameStatus == GameManager.Status.InGame && mScannerState != Scanner.ScannerState.Off)
        {
            if (m_ScannerModeContainer.activeSelf == false)
            {
                m_ScannerModeContainer.SetActive(true);
            }

            // The container is switched on above and off again here when there is no target, so it
            // ends up visible only with a target.
            if (m_Scanner.ScannerTarget != null)
            {
                // A target that is not a StructurePart arrives as null, which HandleScanning
                // treats as in range.
                HandleScanning(m_Scanner.ScannerTarget as StructurePart);
            }
            else
            {
                m_ScannerModeContainer.SetActive(false);
            }
            

        }
        else
        {
            if (m_ScannerModeContainer.activeSelf)
            {
                m_ScannerModeContainer.SetActive(false);
            }
        }
    }

    public void HandleDisplayInfo(StructurePart part)
    {
        if (part != null)
        {
            m_ScannerToolTip.UpdateActiveStructurePart(part);

            m_ScannerToolTip.m_RootObject.SetActive(true);
        }
        else
        {
            m_ScannerToolTip.m_RootObject.SetActive(false);
        }
    }

    

    public void HandleScanning(StructurePart part)
    {
        if (m_Scanner.IsScanning)
        {
            m_ScanningText.gameObject.SetActive(true);

            // Starting a pulse only when none is running keeps a held scan from restarting the
            // flash every frame.
            if (!m_ScanningFlash.IsPulsing)
            {
                m_ScanningFlash.Pulse();
            }
        }
        else
        {
            m_ScanningText.gameObject.SetActive(false);
        }

        // A target without line of sight sets the legend's IsOutOfRange and turns scanner
        // monitoring on. Any other case clears both, and each flag is written only when it
        // changes.
        if (part != null && !m_Scanner.LineOfSightCheck())
        {
            m_ScannerLegendContainer.GetComponent<Animator>().SetBool("IsOutOfRange", true);
            if (m_Scanner.IsMonitoring == false)
            {
                m_Scanner.IsMonitoring = true;
            }
        }
        else
        {
            m_ScannerLegendContainer.GetComponent<Animator>().SetBool("IsOutOfRange", false);


            if (m_Scanner.IsMonitoring == true)
            {
                m_Scanner.IsMonitoring = false;
            }
        }
    }


    void SetTabState()
    {
        var scanMode = m_Scanner.CurrentMode;
        for (int i = 0; i < m_Tabs.Count; ++i)
        {
            var tab = m_Tabs[i];

            // Selection and lock state are set separately, so a selected tab can still show the
            // locked look.
            if (scanMode == tab.Mode)
            {
                tab.SetTabState(true);
            }
            else
            {
                tab.SetTabState(false);
            }

            if (tab.Mode.CheckUnlocked())
            {
                tab.UnlockedState();
                // Unlocked tabs use alphas of 0.75, 0.25 and 0.75 for the text, background and
                // frame. Locked tabs use the dimmer 0.25, 0.1 and 0.3.
                tab.Text.alpha = 0.75f;
                tab.BGImage.alpha = 0.25f;
                tab.FrameImage.alpha = 0.75f;
                tab.UnlockedStateObject.SetActive(true);
                tab.LockedStateObject.SetActive(false);
            }
            else
            {
                tab.LockedState();
                tab.Text.alpha = 0.25f;
                tab.BGImage.alpha = 0.1f;
                tab.FrameImage.alpha = 0.3f;
                tab.UnlockedStateObject.SetActive(false);
                tab.LockedStateObject.SetActive(true);
            }
        }
    }

    void SetScreenState()
    {
        var scanMode = m_Scanner.CurrentMode;


        for (int i = 0; i < m_ScanModeScreens.Count; ++i)
        {
            // Every screen entry whose mode matches is shown, and all the others are hidden.
            if (scanMode == m_ScanModeScreens[i].ScanMode)
            {
                m_ScanModeScreens[i].UIObjects.ForEach(o => o.SetActive(true));
            }
            else
            {
                m_ScanModeScreens[i].UIObjects.ForEach(o => o.SetActive(false));
            }
        }
    }
}
