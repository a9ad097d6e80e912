/*
 * Holds the settings and runtime values of the debt screen that OnboardingSceneController keeps in
 * m_FeesScreenController. These are the UIView to show, an initial delay, two optional
 * fee-reversal compensation lines and the tally timing. The rest are the IntroDebtEntry rows with
 * their total row, cosmetic and thumb-scan objects, and five Wwise events of the wrapper type
 * FireAudioEvent takes. Amounts are doubles throughout, matching IntroDebtEntry.Price, which reads
 * each row's value back from its price text. The public m-prefixed fields at the end carry per-run
 * values such as the running total, start amount and entries shown.
 */
using System.Collections.Generic;
using Carbon.Audio;
using SELRENEX.Unity.Game;
using TMPro;
using UnityEngine;
using Carbon.Audio.Unity;
using Doozy.Engine.UI;

namespace SELRENEX.Unity.Game
{
    public class FeesScreenController : MonoBehaviour
    {
        [SerializeField]
        public UIView m_DebtScreen;

        [SerializeField]
        public float m_InitialDelay;

        [SerializeField]
        public bool m_ChangeSavedDebt;


        [Header("Fee Reversal Distress Comp")]
        [SerializeField]
        public bool m_CalculateDistressComp;

        [SerializeField]
        public double m_DebtTarget;
        [SerializeField]
        public IntroDebtEntry m_DistressCompEntry;

        [SerializeField]
        public double m_DistressCompBaseVal;

        [SerializeField]
        public float m_DistressCompRandomMin;
        [SerializeField]
        public float m_DistressCompRandomMax;

        
        [Header("Fee Reversal Genetic Backup Comp")]
        [SerializeField]
        public bool m_CalculateGeneticBackupComp;

        [SerializeField]
        public IntroDebtEntry m_GeneticBackupCompEntry;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_GeneticBackupCompLabelLoc;

        [SerializeField]
        public ShiftCycleCostAsset m_GeneticBackupShiftCycleCostAsset;

        
        [Header("Debt Tally")]
        [SerializeField]
        public double m_TotalIncrement;

        [SerializeField]
        public float m_TotalTickTimeMax;

        [SerializeField]
        public float m_TotalTickTimeMin;

        [SerializeField]
        public AnimationCurve m_TotalTickCurve;

        [SerializeField]
        public double m_ListInterval;


        /// <summary>
        /// A single IntroDebtEntry like the rows in m_DebtEntries, so its Price also comes from
        /// parsing its text: "1,250.00" reads as 1250 and an empty text as 0.
        /// </summary>
        [SerializeField]
        public IntroDebtEntry m_TotalEntry;

        [SerializeField]
        public GameObject m_LoadingElement;

        // Cosmetic
        [SerializeField]
        public GameObject m_TotalDivider;
        [SerializeField]
        public GameObject m_TotalSubtitle;
        [SerializeField]
        public GameObject m_ThumbPrint;

        /// <summary>
        /// Being serialized, the list keeps the order set in the inspector; a row whose text is not
        /// a number in en-CA form throws FormatException when its Price is read.
        /// </summary>
        [SerializeField]
        public List<IntroDebtEntry> m_DebtEntries;

        [SerializeField]
        public GameObject m_ThumbScanner;
        [SerializeField]
        public UIButton m_ThumbButton;

        /// <summary>
        /// Each of the five fields below is tagged to select an event-type Wwise object ID, held in
        /// the same wrapper type that FireAudioEvent accepts.
        /// </summary>
        [Header("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_StartDisplayDebtLineEvent;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_DisplayDebtLineEvent;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_StartTallyingDebtEvent;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_TallyTickEvent;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_EndTallyingDebtEvent;

        // Derived
        public bool                           mDebtScreenAnimating;
        public bool                           mFirstTallyTickPending;
        /// <summary>
        /// These public fields are serialized by Unity like the ones above, so they show in the
        /// inspector and values saved in a scene or prefab load before Start runs.
        /// </summary>
        public double                         mDebtTotal;
        public double                         mDebtChange;
        public double                         mAnimAmount;
        public double                         mStartAmount;

        public float                          mTime;
        public float                          mTotalTime;
        public float                          mLastTotalTickTime;

        public int                            mEntriesShown;
        public int                            mEntryCap;

        public bool                           mInitialized;

        public void Start()
        {
            
        }

        public void Initialize()
        {
            
        }

        public void StartFeesScreen()
        {
            
        }

        public void EndFeesScreen()
        {
            
        }

        public void IncrementTotal()
        {
            
        }

        public void AnimateDebtScreen()
        {
            
        }

        /// <summary>
        /// Takes the debt at that point and the amount being reversed, and returns a double in the
        /// same units as the entry prices.
        /// </summary>
        public double CalculateDistressFee(double currentDebt, double reversalAmount)
        {
            return 0;
        }

        public void DisplayList()
        {
            
        }

        public void FireAudioEvent(UnityWwiseObjectIDWrapper audio)
        {
            
        }

        public void Update()
        {
            
        }
    }
}
