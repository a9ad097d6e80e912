/*
 * Builds the upgrade tree screen for one piece of equipment. Assigning a new EquipmentInfo, or
 * enabling the object, clears the old nodes and rows, then walks each UpgradeTreeAsset
 * recursively, instantiating node prefabs into the vertical layout group or new horizontal rows,
 * linking each node to its branch button and recording it in a build-order list and a
 * position-keyed grid. A finished build registers the layout as the control pad's interactive
 * element and invokes OnUpdate; disabling clears that element and the screen controller's button
 * list. Carats can be placed on and removed from nodes by upgrade asset.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class UpgradeTreeController : MonoBehaviour
    {
        public const int kExpectedCaratsInScreen = 1;
        
        [SerializeField] public UpgradeScreenController m_UpgradeScreenController;
        [SerializeField] public EquipmentListController m_EquipmentListController;

        [SerializeField] public GameObject m_HorizontalLayoutGroupPrefab;
        [SerializeField] public Transform m_VerticalLayoutGroup;
        [SerializeField] public GameObject m_UpgradeNodePrefab;
        [SerializeField] public GameObject m_EmptyNodePrefab;
        
        [Header("CARAT")]
        [SerializeField] public GameObject m_CaratPrefab;
        [SerializeField] public bool m_ManualSize;
        [SerializeField] public float m_CaratWidth;
        [SerializeField] public float m_CaratHeight;

        public UpgradeTreeButton mPrevButton;

        public EquipmentInfo mEquipmentInfo;
        /// <summary>
        /// The setter compares references, since EquipmentInfo overrides Equals but not ==;
        /// assigning the same instance does nothing, while an equal but different instance rebuilds
        /// the tree.
        /// </summary>
        public EquipmentInfo EquipmentInfo
        {
            get { return mEquipmentInfo; }
            set
            {
                if (mEquipmentInfo != value)
                {
                    mEquipmentInfo = value;
                    CreateTree();
                }
            }
        }
        
        public Dictionary<GameObject, GameObject> mButtonToPrecedingLine;
        public List<GameObject> mTreeObjects;
        public List<UpgradeTreeButton> mTreeButtons;
        public List<UpgradeAsset> mUpgradeAssetsWithCarats;

        public Dictionary<Vector2Int, UpgradeTreeButton> mButtonGrid;

        /// <summary>
        /// Indexes the grid directly, so it throws when no node has key (0,0), for example before
        /// the first build or for equipment without trees; Select uses TryGetValue instead.
        /// </summary>
        public UpgradeTreeButton FirstButton => mButtonGrid[new Vector2Int(0, 0)];
        
        /// <summary>
        /// Row counter shared across all trees of one build. It is reset with the grid when the
        /// tree is cleared, so each build starts at row 0.
        /// </summary>
        public int height;

        /// <summary>
        /// Invoked with true after every build that has equipment; a build without equipment
        /// returns before it.
        /// </summary>
        public Action<bool> OnUpdate;
        
        public void OnEnable()
        {
            CreateTree();
        }

        public void OnDisable()
        {
            m_UpgradeScreenController.m_TreeButtons.Clear();
            ActiveControlPadScreenController screen = GameUtility.GetGlobalContainer().GetInstance<ActiveControlPadScreenController>();
            screen.ClearInteractiveElement(m_VerticalLayoutGroup.GetComponent<RectTransform>());
        }

        public void ActivateHudCarat(UpgradeAsset upgradeToSpawnOn)
        {
            // Created on first use with room for one entry; only upgrades already in this list get
            // a carat.
            if(mUpgradeAssetsWithCarats == null)
            {
                mUpgradeAssetsWithCarats = new List<UpgradeAsset>(kExpectedCaratsInScreen);
            }

            foreach (var currUpgrade in mUpgradeAssetsWithCarats)
            {
                if(upgradeToSpawnOn == currUpgrade)
                {
                    // Finds the first node built for that upgrade; the carat goes under the first
                    // Image found on it or its children, and is sized only when m_ManualSize is
                    // set.
                    UpgradeTreeButton upgradeButtonToSpawnOn = mTreeButtons.Find(x => x.mUpgrade == upgradeToSpawnOn);
                    if (upgradeButtonToSpawnOn != null)
                    {
                        Transform caratParentTransform = upgradeButtonToSpawnOn.GetComponentInChildren<Image>().GetComponent<Transform>();
                        GameObject carat = Instantiate(m_CaratPrefab, caratParentTransform);
                        RectTransform caratRectT = carat.GetComponent<RectTransform>();
                        if (m_ManualSize)
                        {
                            caratRectT.sizeDelta = new Vector2(m_CaratWidth, m_CaratHeight);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Destroys every child of the same Image that ActivateHudCarat used, for each listed
        /// upgrade's node, so any other children under that Image go too; it reads
        /// mUpgradeAssetsWithCarats, which ActivateHudCarat creates.
        /// </summary>
        public void DeactiveCarats()
        {
            for (int i = 0; i < mUpgradeAssetsWithCarats.Count; i++)
            {
                foreach(UpgradeTreeButton upgradeButton in mTreeButtons)
                {
                    if (mUpgradeAssetsWithCarats[i] == upgradeButton.mUpgrade)
                    {
                        Transform caratParentTransform = upgradeButton.GetComponentInChildren<Image>().GetComponent<Transform>();
                        // Destroy acts at frame end, so childCount and GetChild(j) stay stable
                        // during the loop.
                        for (int j = 0; j < caratParentTransform.childCount; j++)
                        {
                            
                                Destroy(caratParentTransform.GetChild(j).gameObject);
                            
                        }
                    }
                }
            }
        }

        public void Select()
        {
            if (mButtonGrid != null && mButtonGrid.TryGetValue(new Vector2Int(0, 0), out UpgradeTreeButton btn))
            {
                btn.Select();
            }
        }

        public void CreateTree()
        {
            if (mTreeObjects == null)
            {
                mTreeObjects = new List<GameObject>();
            }

            if (mTreeButtons == null)
            {
                mTreeButtons = new List<UpgradeTreeButton>();
            }
            
            ClearCurrentTree();
            
            mTreeObjects.Clear();
            mTreeButtons.Clear();
            
            if (mEquipmentInfo == null)
            {
                return;
            }

            // With manual sizing and the active upgrade type index equal to 1, the layout's left
            // and right offsets are set to zero while its vertical offsets are kept.
            if (m_ManualSize && UpgradeScreenController.Instance.activeUpgradeTypeIndex == 1)
            {
                var rTf = m_VerticalLayoutGroup.GetComponent<RectTransform>();
                rTf.offsetMax = new Vector2(0, rTf.offsetMax.y);
                rTf.offsetMin = new Vector2(0, rTf.offsetMin.y);
            }

            for (int i = 0; i < mEquipmentInfo.UpgradeTrees.Length; i++)
            {
                // Each tree starts in the vertical layout group itself; offset is the build index
                // of the last node so far, or 0 for the first tree, so root keys count on from the
                // previous tree. Example: after a first tree of four nodes (indices 0 to 3) the
                // second root gets x = 4 - 3 = 1.
                CreateTree(mEquipmentInfo.UpgradeTrees[i], GetIndexOf(mTreeButtons.LastOrDefault()), m_VerticalLayoutGroup, false, null);
            }

            ActiveControlPadScreenController screen = GameUtility.GetGlobalContainer().GetInstance<ActiveControlPadScreenController>();
            screen.SetInteractiveElement(m_VerticalLayoutGroup.GetComponent<RectTransform>());
            OnUpdate?.Invoke(true);
        }

        /// <summary>
        /// Recursive builder: newRow says whether this node opens a new row for its children, and
        /// possibleBranchButton is the tree's root when non-null. Length0 and Length1 children open
        /// new rows, Length2 children do not.
        /// </summary>
        public void CreateTree(UpgradeTreeAsset upgradeTree, int offset, Transform horizontalLayoutGroup, bool newRow, UpgradeTreeButton possibleBranchButton)
        {
            if (mButtonGrid == null)
            {
                mButtonGrid = new Dictionary<Vector2Int, UpgradeTreeButton>();
            }
            
            UpgradeTreeButton button;
            if (upgradeTree.UpgradeAsset != null)
            {
                button = Instantiate(m_UpgradeNodePrefab, horizontalLayoutGroup).GetComponent<UpgradeTreeButton>();
            }
            else
            {
                button = Instantiate(m_EmptyNodePrefab, horizontalLayoutGroup).GetComponent<UpgradeTreeButton>();
                // Empty nodes never start a row, even when the caller asked for one.
                newRow = false;
            }

            UpgradeTreeButton branchButton = possibleBranchButton;
            
            Vector2Int key;
            if (possibleBranchButton != null)
            {
                // A branch child takes its key from the branch button's sibling position and its
                // row's sibling position. Two children of the same branch button therefore get the
                // same key; the grid keeps the first of them.
                key = new Vector2Int(possibleBranchButton.transform.GetSiblingIndex(), possibleBranchButton.transform.parent.GetSiblingIndex());
            }
            else
            {
                // Roots are keyed by their distance from the offset index and by the current row
                // counter.
                key = new Vector2Int(mTreeButtons.Count - offset, height);
            }
            
            // TryAdd keeps the first button for a key and ignores later ones without throwing.
            mButtonGrid.TryAdd(key, button.GetComponent<UpgradeTreeButton>());
            
            // Every descendant counts as first in its branch; a root does only when it is its
            // layout group's sole child.
            var isBeginningOfRow = possibleBranchButton != null || (horizontalLayoutGroup != null && horizontalLayoutGroup.childCount == 1);
            InitTreeButton(button.GetComponent<UpgradeTreeButton>(), branchButton, isBeginningOfRow, upgradeTree.UpgradeAsset);
            
            mTreeObjects.Add(button.gameObject);
            mTreeButtons.Add(button.GetComponent<UpgradeTreeButton>());

            // The row counter rises and a new horizontal row is added under the vertical group;
            // this node's children go there, while the node itself stays where it was.
            if (newRow)
            {
                height++;
                horizontalLayoutGroup = CreateNewRow();
            }
            
            if (upgradeTree.Length0 != null)
            {
                // Every descendant receives the tree root as its branch button, since branchButton
                // is passed on once set, so all of them link to the root and compute the same grid
                // key from the root's position.
                CreateTree(upgradeTree.Length0, offset, horizontalLayoutGroup, true, branchButton ?? button.GetComponent<UpgradeTreeButton>());
            }
            
            if (upgradeTree.Length1 != null)
            {
                CreateTree(upgradeTree.Length1, offset, horizontalLayoutGroup, true, branchButton ?? button.GetComponent<UpgradeTreeButton>());
            }
            
            if (upgradeTree.Length2 != null)
            {
                CreateTree(upgradeTree.Length2, offset, horizontalLayoutGroup, false, branchButton ?? button.GetComponent<UpgradeTreeButton>());
            }
        }

        public void InitTreeButton(UpgradeTreeButton button, UpgradeTreeButton prevUpgrade, bool isFirstNodeInBranch, UpgradeAsset upgrade)
        {
            // The button joins its branch button's next list before being drawn; Init only resets
            // this button's own list, so links already on the branch button stay.
            prevUpgrade?.NextUpgrades.Add(button);
                
            // DrawUpgrade runs right after Init, before this node's own children are built and
            // linked.
            button.Init(m_HorizontalLayoutGroupPrefab.GetComponent<HorizontalLayoutGroup>().spacing, m_VerticalLayoutGroup.GetComponent<VerticalLayoutGroup>().spacing, isFirstNodeInBranch, UpgradeScreenController.Instance, upgrade, prevUpgrade);
            button.DrawUpgrade();
        }

        public Transform CreateNewRow()
        {
            return Instantiate(m_HorizontalLayoutGroupPrefab, m_VerticalLayoutGroup).transform;
        }
        
        public void ClearCurrentTree()
        {
            // Iterates backwards so RemoveAt does not shift the entries still to visit. Old nodes and
            // rows are taken out of the layout before Destroy, which only acts at the end of the
            // frame, so the new tree's first node is the only child of its layout group.
            for (int i = mTreeObjects.Count - 1; i >= 0; i--)
            {
                mTreeObjects[i].transform.SetParent(null);
                Destroy(mTreeObjects[i].gameObject);
                mTreeObjects.RemoveAt(i);
            }
            
            var oldHorizontalLayoutGroups = new List<GameObject>();
            var oldRect = m_VerticalLayoutGroup.transform.GetComponentsInChildren<RectTransform>();
            // Unity names instantiated copies with a "(Clone)" suffix, so this finds rows made by
            // CreateNewRow from a prefab whose name contains HorizontalLayoutGroup; other children
            // are kept.
            oldHorizontalLayoutGroups.AddRange(oldRect.Where(rect => rect.gameObject.name.Contains("HorizontalLayoutGroup(Clone)")).Select(rect => rect.gameObject));

            foreach (var oldLayoutGroup in oldHorizontalLayoutGroups)
            {
                oldLayoutGroup.transform.SetParent(null);
                Destroy(oldLayoutGroup);
            }
            
            mButtonGrid?.Clear();
            height = 0;
        }
        
        public int GetIndexOf(UpgradeTreeButton button)
        {
            // Returns 0 for null and -1 for a button not in the list.
            return button != null ? mTreeButtons.IndexOf(button) : 0;
        }

        public void InitNavigation()
        {
        }

        public bool SelectButtonAt(int index)
        {
            // Out-of-range indices, and entries that compare equal to null such as destroyed
            // objects, return false without selecting.
            if (index > mTreeButtons.Count - 1 || index < 0)
            {
                return false;
            }
            
            var button = mTreeButtons[index];
            
            if (button == null)
            {
                return false;
            }
            
            button.Button.Select();
            m_UpgradeScreenController.ProcessSelection(button);
            return true;
        }

        /// <summary>The tree's buttons in build order.</summary>
        public UpgradeTreeButton[] UpgradeTreeButtons => mTreeButtons != null ? mTreeButtons.ToArray() : new UpgradeTreeButton[0];

        /// <summary>
        /// Shows the tree of the equipment that the equipment panel shows (built anew when it is
        /// other equipment); each build tells the listeners of the tree's updates that the tree is up.
        /// </summary>
        public void UpdateUpgradeTree()
        {
            if (OnUpdate == null)
            {
                // The event hook is installed only when nothing else has set OnUpdate, so repeated
                // calls do not stack it.
                OnUpdate = shown => EventDispatcher.TriggerEvent(UpgradeTreeUpdateEvent.GetEvent(shown));
            }

            EquipmentInfo = m_EquipmentListController.m_EquipmentScreenController.EquipmentInfo;
        }
    }
}
