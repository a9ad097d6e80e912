/*
 * Draws one node of an upgrade tree and the connector lines around it. Init stores spacing, the
 * node's upgrade, its previous node and a fresh list of next nodes. DrawUpgrade then asks
 * InventoryManager whether the upgrade is bought and whether its certification and retail
 * requirements are met, colours the background and icon, and colours the left, right and vertical
 * lines from the same checks on the previous and next nodes. Selecting the button reports the node
 * to the upgrade screen controller.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class UpgradeTreeButton : MonoBehaviour, ISelectHandler
    {
        [SerializeField] public CanvasGroup m_CanvasGroup;
        [SerializeField] public Image m_UpgradeIcon;

        [SerializeField] public Image m_ButtonBackground;
        [SerializeField] public GameObject m_InvalidCertificationObject;
        [SerializeField] public TextMeshProUGUI m_RequiredCertificationText;
        [SerializeField] public Button m_Button;

        [Header("Color")]
        [SerializeField] public Color m_LockedColor;
        [SerializeField] public Color m_PurchasedColor;
        [SerializeField] public Color m_IconPurchasedColor;
        [SerializeField] public Color m_UnPurchasedColor;

        [SerializeField] public Color m_LockedLineColor;
        [SerializeField] public Color m_PurchasedLineColor;
        [SerializeField] public Color m_UnPurchasedLineColor;

        [SerializeField] public GameObject m_RightLine;
        [SerializeField] public GameObject m_LeftLine;
        [SerializeField] public GameObject m_VerticalLine;
        [SerializeField] public float m_LineWidth;

        public UpgradeScreenController mUpgradeScreenController;
        public bool mIsFirstNodeInBranch;
        /// <summary>
        /// Set once a bought node finds its previous node unbought; afterwards the left-line pass
        /// paints the vertical line with the unpurchased line colour, and the right-line pass of an
        /// unbought node leaves it alone.
        /// </summary>
        public bool mVerticalColorOverwritten;
        public UpgradeTreeButton mPreviousUpgrade;
        public List<UpgradeTreeButton> mNextUpgrades;

        public float mVerticalSpacing;
        public float mHorizontalSpacing;

        public UpgradeAsset mUpgrade;

        public UpgradeTreeButton PreviousUpgrade => mPreviousUpgrade;

        public List<UpgradeTreeButton> NextUpgrades
        {
            get { return mNextUpgrades; }
            set { mNextUpgrades = value; }
        }
        
        public Button Button => m_Button;

        public UpgradeAsset GetUpgradeAsset()
        {
            return mUpgrade;
        }
        
        /// <summary>
        /// Must run before any Draw call: the draw methods read mUpgrade and mPreviousUpgrade and
        /// count mNextUpgrades, which is created empty here. Calling it again drops links to next
        /// nodes added earlier.
        /// </summary>
        public void Init(float horizontalSpacing, float VerticalSpacing, bool isFirstNodeInBranch, UpgradeScreenController screenController, UpgradeAsset upgrade, UpgradeTreeButton prevUpgrade)
        {
            mHorizontalSpacing = horizontalSpacing;
            mVerticalSpacing = VerticalSpacing;

            mIsFirstNodeInBranch = isFirstNodeInBranch;
            mUpgradeScreenController = screenController;

            mUpgrade = upgrade;
            mPreviousUpgrade = prevUpgrade;
            mNextUpgrades = new List<UpgradeTreeButton>();
        }
        
        public void DrawUpgrade()
        {
            // Bought nodes skip the requirement checks and keep whatever interactable state and
            // requirement label they already had.
            if (InventoryManager.Instance.IsUpgradePurchased(mUpgrade))
            {
                DrawPurchasedUpgrade();
            }
            else
            {
                // Hidden first so a node that now meets its requirements does not keep the old
                // label; DrawUnpurchasedUpgrade shows it again when locked.
                m_InvalidCertificationObject.SetActive(false);
                DrawUnpurchasedUpgrade();
            }
        }
        
        public void DrawPurchasedUpgrade()
        {
            m_ButtonBackground.color = m_PurchasedColor;
            m_UpgradeIcon.color = m_IconPurchasedColor;
            ProcessLinesStates();
        }
        
        public void DrawUnpurchasedUpgrade()
        {
            // Locked if either the certification level index or the tool's retail certification
            // requirement is unmet.
            if (!InventoryManager.Instance.DoesMeetLevelRequirement(mUpgrade.CertificationRequiredIndex) ||
                !InventoryManager.Instance.HasMetRetailCertRequirements(mUpgrade.ToolType))
            {
                var mRequiredCertTriggerMod = InventoryManager.Instance.GetNextCertificationLevelToUnlockNode(mUpgrade.CertificationRequiredIndex, mUpgrade.ToolType);
                m_InvalidCertificationObject.SetActive(true);
                // Shows the rank that the next needed certification level gives, followed by a
                // period.
                m_RequiredCertificationText.text = CertificationUtility.GetCertificationRankFromTriggerMod(mRequiredCertTriggerMod, false) + ".";
                m_ButtonBackground.color = m_LockedColor;
                m_Button.interactable = false;
            }
            else
            {
                m_ButtonBackground.color = m_UnPurchasedColor;
                m_Button.interactable = true;
            }
            ProcessLinesStates();
        }
        
        /// <summary>
        /// Left line first, then right; both may recolour the vertical line, so the right-line pass
        /// sets its final colour when both touch it.
        /// </summary>
        public void ProcessLinesStates()
        {
            ProcessLeftLineState();
            ProcessRightLineState();
        }

        public void ProcessLeftLineState()
        {
            // The first node in a branch keeps its left line as it is: neither shown nor
            // recoloured here, so mPreviousUpgrade is only needed for other nodes.
            if (!mIsFirstNodeInBranch)
            {
                m_LeftLine.gameObject.SetActive(true);
                if (InventoryManager.Instance.IsUpgradePurchased(mUpgrade))
                {
                    // For a bought node the vertical line takes the purchased colour when the
                    // previous node is bought, and the locked colour otherwise, the latter also
                    // setting mVerticalColorOverwritten.
                    if (m_VerticalLine != null && !mVerticalColorOverwritten)
                    {
                        if (InventoryManager.Instance.IsUpgradePurchased(mPreviousUpgrade.GetUpgradeAsset()))
                        {
                            // GetComponentsInParent returns the Image on the vertical line's
                            // object and on its parents, so all of them are recoloured, not only
                            // the line.
                            var m_ParentImages = m_VerticalLine.GetComponentsInParent<Image>();
                            foreach (var parentImage in m_ParentImages)
                            {
                                parentImage.color = m_PurchasedLineColor;
                            }
                        }
                        else
                        {
                            mVerticalColorOverwritten = true;
                            var m_ParentImages = m_VerticalLine.GetComponentsInParent<Image>();
                            foreach (var parentImage in m_ParentImages)
                            {
                                parentImage.color = m_LockedLineColor;
                            }
                        }
                    }
                    else if (m_VerticalLine != null)
                    {
                        var m_ParentImages = m_VerticalLine.GetComponentsInParent<Image>();
                        foreach (var parentImage in m_ParentImages)
                        {
                            parentImage.color = m_UnPurchasedLineColor;
                        }
                    }
                    
                    m_LeftLine.GetComponent<Image>().color = m_PurchasedLineColor;
                }
                else if(InventoryManager.Instance.IsUpgradePurchased(mPreviousUpgrade.GetUpgradeAsset()) && InventoryManager.Instance.DoesMeetLevelRequirement(mUpgrade.CertificationRequiredIndex) && InventoryManager.Instance.HasMetRetailCertRequirements(mUpgrade.ToolType))
                {
                    // Reachable node: previous node bought and both requirements met, so the line
                    // uses the unpurchased colour.
                    m_LeftLine.GetComponent<Image>().color = m_UnPurchasedLineColor;
                }
                else
                {
                    // Locked when the previous node is unbought or a requirement is unmet.
                    m_LeftLine.GetComponent<Image>().color = m_LockedLineColor;
                }
            }
        }

        public void ProcessRightLineState()
        {
            // A leaf hides its right line; the line's colour is then left unchanged.
            if (mNextUpgrades.Count == 0)
            {
                m_RightLine.gameObject.SetActive(false);
            }
            else
            {
                if (InventoryManager.Instance.IsUpgradePurchased(mUpgrade))
                {
                    bool hasChildUpgradeBeenPurchased = false;
                    bool isChildPurchasable = false;
                    
                    // The loop stops at the first bought child, so hasChildUpgradeBeenPurchased
                    // ends true if any child is bought; isChildPurchasable is true if any child
                    // checked up to then meets both requirements. Example: A unbought but
                    // reachable and B bought gives bought; A and B unbought with only B reachable
                    // gives purchasable.
                    foreach (var possibleUpgrade in mNextUpgrades)
                    {
                        var upgrade = possibleUpgrade.GetUpgradeAsset();
                        
                        hasChildUpgradeBeenPurchased = InventoryManager.Instance.IsUpgradePurchased(upgrade);
                        if (InventoryManager.Instance.DoesMeetLevelRequirement(upgrade.CertificationRequiredIndex) && InventoryManager.Instance.HasMetRetailCertRequirements(upgrade.ToolType))
                        {
                            isChildPurchasable = true;
                        }
                        
                        if (hasChildUpgradeBeenPurchased)
                        {
                            break;
                        }
                    }
                    
                    // A bought child wins over purchasable, which wins over locked; in all three
                    // cases a bought node tints its vertical line with the icon's purchased
                    // colour.
                    if (hasChildUpgradeBeenPurchased)
                    {
                        if (m_VerticalLine != null)
                        {
                            var m_ParentImages = m_VerticalLine.GetComponentsInParent<Image>();
                            foreach (var parentImage in m_ParentImages)
                            {
                                parentImage.color = m_IconPurchasedColor;
                            }
                        }
                        
                        m_RightLine.GetComponent<Image>().color = m_PurchasedLineColor;
                    }
                    else if (isChildPurchasable)
                    {
                        if (m_VerticalLine != null)
                        {
                            var m_ParentImages = m_VerticalLine.GetComponentsInParent<Image>();
                            foreach (var parentImage in m_ParentImages)
                            {
                                parentImage.color = m_IconPurchasedColor;
                            }
                        }
                        
                        m_RightLine.GetComponent<Image>().color = m_UnPurchasedLineColor;
                    }
                    else
                    {
                        if (m_VerticalLine != null)
                        {
                            var m_ParentImages = m_VerticalLine.GetComponentsInParent<Image>();
                            foreach (var parentImage in m_ParentImages)
                            {
                                parentImage.color = m_IconPurchasedColor;
                            }
                        }
                        m_RightLine.GetComponent<Image>().color = m_LockedLineColor;
                    }
                }
                else
                {
                    // An unbought node locks its right line and, unless mVerticalColorOverwritten
                    // is set, its vertical line.
                    if (m_VerticalLine != null)
                    {
                        if (!mVerticalColorOverwritten)
                        {
                            var m_ParentImages = m_VerticalLine.GetComponentsInParent<Image>();
                            foreach (var parentImage in m_ParentImages)
                            {
                                parentImage.color = m_LockedLineColor;
                            }
                        }
                    }
                    m_RightLine.GetComponent<Image>().color = m_LockedLineColor;
                }
            }
        }
        
        public void Select()
        {
            m_Button.Select();
        }
        
        /// <summary>
        /// Explicit interface implementation, so it runs through the event system when this object
        /// gets selected, not as a public method.
        /// </summary>
        void ISelectHandler.OnSelect(BaseEventData eventData)
        {
            mUpgradeScreenController.ProcessSelection(this);   
        }
    }
}
