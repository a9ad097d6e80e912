/*
 * Main-menu button for one profile slot. In Awake it makes sure a Button, a Doozy UIButton and a
 * navigation bridge exist, adding default ones where they are missing. When selected, it has the
 * shared FrontEndProfileUIController load the profile if the selection moved in the main menu
 * state. It then records its sibling index as the current selection and shows the info for this
 * slot.
 */
using UnityEngine;
using Doozy.Engine.Soundy;
using Doozy.Engine.UI;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Doozy.Engine;

namespace SELRENEX.Unity.Game
{
  public class FrontEndProfileButton : MainMenuButton
  {
    #region Properties

    [Header("Assets")]
    [SerializeField]
    public DifficultyModeAsset m_DifficultyModeAsset;

    public FrontEndProfileUIController mController;

    public PlayerProfile mPlayerProfile;

    public DifficultyModeAsset DifficultyModeAsset
    {
      get
      {
        return this.m_DifficultyModeAsset;
      }
    }

    public FrontEndProfileUIController Controller
    {
      get
      {
        return this.mController;
      }
      set
      {
        this.mController = value;
      }
    }

    public PlayerProfile PlayerProfile
    {
      get
      {
        return this.mPlayerProfile;
      }
      set
      {
        this.mPlayerProfile = value;
      }
    }

    #endregion

    #region MonoBehaviour

    /// <summary>
    /// Each component is fetched first and added only when absent, so components already set up in
    /// the scene are kept.
    /// </summary>
    public override void Awake()
    {
      //Find Objects
      this.MainButton = this.GetComponent<Button>();
      if (this.MainButton == null)
      {
        this.MainButton = this.gameObject.AddComponent<Button>();
      }
      this.UIButton = this.GetComponent<UIButton>();
      if (this.UIButton == null)
      {
        this.UIButton = this.gameObject.AddComponent<UIButton>();
      }
      // Any bridge for Button counts. A ButtonInControlBridge is added only when none is present.
      this.UINavigation = this.GetComponent<UIInControlBridge<Button>>();
      if (this.UINavigation == null)
      {
        this.UINavigation = this.gameObject.AddComponent<ButtonInControlBridge>();
      }
    }

    public override void OnSelect(BaseEventData eventData)
    {
      base.OnSelect(eventData);

      // The sibling index is compared before it is stored below. Stored first, it would always
      // match, and the load would never run.
      if (this.Controller.mCurrentlySelectedIndex != this.transform.GetSiblingIndex())
      {
        if (StateMachineManager.Instance.mCurrentStateID == MainMenuStateController.kMainMenuState)
        {
          this.Controller.TryLoadCurrentSelectedProfile();
        }
      }
      // Recorded on every select, including outside the main menu, so later selects compare
      // against the latest slot.
      this.Controller.mCurrentlySelectedIndex = this.transform.GetSiblingIndex();

      this.Controller.ShowInfo(this.transform);
    }
    #endregion

    /// <summary>The profile slot the button shows (-1 for none) and the rank badge of its profile.</summary>
    public int m_ProfileIndex = -1;
    public Image m_RankBadgeImage;
  }
}
