/*
 * Shows the cutting tool's demo charge count and tints it through three groups of theme targets:
 * default, low and empty. Start writes the first text, which is the infinite string in free mode
 * and the located tool's maximum otherwise. A charge-changed event writes the current count and
 * picks a color group. An equipment change with a new cutter resets the text to the maximum
 * without touching colors.
 */
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This class controls how <see cref="CuttingToolController"/> keeps track of and displays the number of demo charges left on the Vanguard cutter.
    /// </summary>
    public class DemoChargeCapacityUIController : MonoBehaviour
    {
        //Editor visible data
        [SerializeField] public TextMeshProUGUI m_DemoChargeCount;
        /// <summary>
        /// Counts at or below this value, but above zero, use the low color targets.
        /// </summary>
        [SerializeField] public int m_LowDemoCharges = 15;
        [Tooltip("Used for demo charge count in Free Mode")]
        [SerializeField] public string m_InfiniteString = "∞";

        [SerializeField] public DoozyThemePropertyMod[] m_DefaultColorTargets;
        [SerializeField] public DoozyThemePropertyMod[] m_LowColorTargets;
        [SerializeField] public DoozyThemePropertyMod[] m_ZeroColorTargets;

        //Property Mutators (Read Only)
        public bool IsFreeMode => FreeMode._Instance.Value.CallbackValue;

        public void Awake()
        {
            var globalEventBus = Services.Events;

            globalEventBus.AddListener<DemoChargeAmountChangedEvent>(OnDemoChargeAmountChanged);
            globalEventBus.AddListener<EquipmentChangedEvent>(OnEquipmentChanged);
        }

        public void OnDestroy()
        {
            var globalEventBus = Services.Events;

            globalEventBus.RemoveListener<DemoChargeAmountChangedEvent>(OnDemoChargeAmountChanged);
            globalEventBus.RemoveListener<EquipmentChangedEvent>(OnEquipmentChanged);
        }

        public void Start()
        {
            // Free mode is checked only here; the charge event handler below writes the count
            // whether or not free mode is on.
            if(IsFreeMode)
                m_DemoChargeCount.text = m_InfiniteString;
            else
                m_DemoChargeCount.text = ((CuttingToolController)SystemLocator.Instance.Locate(typeof(CuttingToolController))).MaxDemoCharges._Instance.Value.CallbackValue.ToString();
        }

        public void OnDemoChargeAmountChanged(DemoChargeAmountChangedEvent ev)
        {
            m_DemoChargeCount.text = ev.CurrentCharges.ToString();
            // Index 2 for zero or below, 1 from 1 up to m_LowDemoCharges, and 0 above that; with
            // the default 15, 0 charges gives 2, 10 gives 1 and 20 gives 0.
            int newIndex = ev.CurrentCharges <= 0 ? 2 : ev.CurrentCharges <= m_LowDemoCharges ? 1 : 0;
            SetColor(newIndex);
        }

        public void OnEquipmentChanged(EquipmentChangedEvent ev)
        {
            if(ev.NewCutter != null)
            {
                // Only the text is reset; the color group from the last charge event stays in
                // place.
                m_DemoChargeCount.text = ((CuttingToolController)SystemLocator.Instance.Locate(typeof(CuttingToolController))).MaxDemoCharges._Instance.Value.CallbackValue.ToString();
            }
        }

        /// <summary>
        /// Indices 0, 1 and 2 pick the default, low and zero target arrays, and every target in the
        /// chosen array is reassessed.
        /// </summary>
        public void SetColor(int colorIndex)
        {
            DoozyThemePropertyMod[] arr;
            switch(colorIndex)
            {
                case 0:
                    arr = m_DefaultColorTargets;
                    break;
                case 1:
                    arr = m_LowColorTargets;
                    break;
                case 2:
                    arr = m_ZeroColorTargets;
                    break;
                default:
                    arr = null;
                    break;
            }
            foreach(var target in arr)
            {
                target.AssessTrigger();
            }
        }
    }
}
