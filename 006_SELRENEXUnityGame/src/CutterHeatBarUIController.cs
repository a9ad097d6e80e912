using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class CutterHeatBarUIController : MonoBehaviour
    {
        /// <summary>
        /// Heat below 0.5% of capacity counts as empty and hides the bar.
        /// </summary>
        public const float kEpsilon = 0.005f;

        [Header ("Required References")]
        [SerializeField] public Image m_MainHeatBarFill;
        [SerializeField] public Image m_IdleHeatBarFill;

        [Header ("Optional References")]
        [SerializeField] public CanvasGroup m_CanvasGroup;
        [SerializeField] public List<Graphic> m_GraphicsToApplyGradientTo;
        [SerializeField] public List<GameObject> m_EnableWhileEquipped;

        [Header ("Tunings")]
        [SerializeField] public Gradient m_HeatGradient;

        public CuttingToolController mCuttingTool;

        public void Awake()
        { 
            var globalEventBus = Services.Events;

            // These start hidden and are turned back on in RefreshActiveGameObjects when equipment
            // changes.
            foreach(var heatBar in m_EnableWhileEquipped) heatBar.SetActive(false); // init here so we are not left waiting for gun to be set in order to determine if it should be there

            globalEventBus.AddListener<RegisterEvent<CuttingToolController>>(OnCuttingToolRegistered);
            globalEventBus.AddListener<EquipmentChangedEvent>(OnEquipmentChanged);
        }

        public void OnDestroy()
        {
            var globalEventBus = Services.Events;

            globalEventBus.RemoveListener<RegisterEvent<CuttingToolController>>(OnCuttingToolRegistered);
            globalEventBus.RemoveListener<EquipmentChangedEvent>(OnEquipmentChanged);
        }

        /// <summary>
        /// Gets the active cutter with <see cref="CutterTypeVanguard._Instance"/>
        /// </summary>
        /// <param name="ev"></param>
        public void OnCuttingToolRegistered(RegisterEvent<CuttingToolController> ev)
        {
            // Only the Vanguard cutter is tracked; other cutters leave mCuttingTool unchanged.
            if(ev.Component.CutterType == CutterTypeVanguard._Instance)
            {
                mCuttingTool = ev.Component;
            }
        }

        public void OnEquipmentChanged(EquipmentChangedEvent ev)
        {
            RefreshActiveGameObjects();
        }

        // MonoBehaviour Callbacks (Automatically assigned by MonoBehaviour)
        public void Update()
        {
            if (!gameObject.activeInHierarchy) return;
            // With no tool the object deactivates itself, so Update stops being called. It only
            // comes back if something else reactivates it.
            gameObject.SetActive(mCuttingTool != null);
            if (!gameObject.activeInHierarchy) return;

            RefreshMainHeatBar();
            RefreshIdleHeatBar();
        }

        //Mutators, Refreshers, Setters, etc.
        /// <summary>
        /// Refreshes and updates the main heat bar, enabling or disabling <see cref="m_CanvasGroup"/>, and enabling or disabling each of <see cref="m_GraphicsToApplyGradientTo"/>
        /// </summary>
        public void RefreshMainHeatBar()
        {
            // With a max of 0 this gives NaN or infinity. NaN fails the epsilon test and is drawn
            // as a full bar.
            float fill = mCuttingTool._HeatCapacity / mCuttingTool._HeatCapacityMax;

            if (fill < kEpsilon)
            {
                // Alpha is written only when it changes, to avoid dirtying the canvas every frame.
                if (m_CanvasGroup != null && m_CanvasGroup.alpha > 0f)
                    m_CanvasGroup.alpha = 0f;

                foreach (var graphic in m_GraphicsToApplyGradientTo) graphic.enabled = false;
            }
            else
            {
                if (m_CanvasGroup != null && m_CanvasGroup.alpha < 1f)
                    m_CanvasGroup.alpha = 1f;

                SetMainHeatBarFill(fill);
                var gradientColor = m_HeatGradient.Evaluate(fill);

                foreach (var graphic in m_GraphicsToApplyGradientTo)
                {
                    if (!graphic.enabled) graphic.enabled = true;
                    graphic.color = gradientColor;
                }
            }
        }

        /// <summary>
        /// Ensures that the idle heat bar is kept up to date. Utilized during Update.
        /// </summary>
        public void RefreshIdleHeatBar()
        {
            SetIdleHeatBarFill(mCuttingTool._IdleHeatFailurePercent);
        }

        /// <summary>
        /// Refreshes and updates which GameObjects should be active or not by checking if <see cref="mCuttingTool"/> is null or not
        /// </summary>
        public void RefreshActiveGameObjects()
        {
            bool toolEquipped = mCuttingTool != null;

            foreach (var gObject in m_EnableWhileEquipped) // The intention here is to toggle off capabilities of gun to show when a gun is not equipped
                gObject.SetActive(toolEquipped);
        }

        /// <summary>
        /// Sets the <see cref="Image.fillAmount"/> of <see cref="m_MainHeatBarFill"/> to the <paramref name="fillAmount"/>
        /// </summary>
        /// <param name="fillAmount"></param>
        public void SetMainHeatBarFill(float fillAmount)
        {
            m_MainHeatBarFill.fillAmount = fillAmount;
        }

        /// <summary>
        /// Sets the <see cref="Image.fillAmount"/> of <see cref="m_IdleHeatBarFill"/> to the <paramref name="fillAmount"/>
        /// </summary>
        /// <param name="fillAmount"></param>
        public void SetIdleHeatBarFill(float fillAmount)
        {
            m_IdleHeatBarFill.fillAmount = fillAmount;
        }
    }
}
