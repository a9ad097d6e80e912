using System.Linq;
using InControl;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using Sirenix.OdinInspector;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// Used to bridge the gap between a basic Selectable UI component and our InControl package and
  /// the old Rewired DeadZoneDefinition to deal with controller input.
  /// </summary>
  public abstract class UIInControlBridge<TControl> : MonoBehaviour
    where TControl : Selectable
  {
    /// <summary>
    /// Upper bound, in degrees, for how far an auto-navigation target may sit from the pressed
    /// direction when the extra checks are on; the test is strictly less than.
    /// </summary>
    public const int kMaxNavigationAngle = 30; // In degrees

    [System.Serializable]
    public enum InControlActionSetType
    {
      FrontEnd,
      Paused,
      NIS,
    }

    /// <summary>
    /// Stick magnitude below this is treated as no input, through the Scale deadzone function.
    /// </summary>
    public const float kDeadzoneAmount = 0.4f;

    [SerializeField]
    public InControlActionSetType m_InControlActionSetType;

    [SerializeField]
    [Tooltip("This will enforce stricter checking for automatic navigation to see if UI controls reasonably line up. Disable this if you have controls that don't fully line up, but still need automatic navigation.")]
    public bool m_EnableExtraAutoNavChecks;

    [SerializeField]
    public bool m_ForceDisableLeftNavigation;

    [SerializeField]
    public bool m_ForceDisableRightNavigation;

    [SerializeField]
    public bool m_ForceDisableUpNavigation;

    [SerializeField]
    public bool m_ForceDisableDownNavigation;

    /// <summary>
    /// One definition per bridge, registered globally in Awake; the last bridge to wake sets the
    /// shared deadzone.
    /// </summary>
    public readonly LynxControls.DeadZoneDefinition mDeadZoneDef = new()
    {
      DeadZoneAmount = kDeadzoneAmount,
      Type = LynxControls.DeadZoneType.ScaledRadial
    };

    public abstract TControl Control { get; }

    /// <summary>
    /// True only when the selected object's nearest bridge ancestor is this one, so a selected
    /// child of this control counts too. A null current selection gives false.
    /// </summary>
    public bool ControlIsSelected
    {
      get
      {
        var currentSelected    = EventSystem.current.currentSelectedGameObject;
        var theseSelectedChild = currentSelected != null 
                                 ? currentSelected.GetComponentInParent<UIInControlBridge<TControl>>() 
                                 : null;

        return theseSelectedChild == this;
      }
    }

    /// <summary>
    /// Subclasses must have Control available by now; the base sets Control.navigation here, so a
    /// null Control throws.
    /// </summary>
    public virtual void Awake()
    {
      LynxControls.SetDeadZoneDefinition(this.mDeadZoneDef);

      // Forces Explicit mode, which leaves Unity's own automatic navigation off so that only this
      // bridge moves the selection.
      var navigation = this.Control.navigation;
      navigation.mode = Navigation.Mode.Explicit;

      this.Control.navigation = navigation;
    }

    /// <summary>
    /// Runs every frame, but only for the bridge whose control holds selection, so a single press
    /// moves focus once.
    /// </summary>
    public void Update()
    {
      // Only process input if the control object actually has selection...
      if (this.ControlIsSelected == false)
      {
        return;
      }

      // Only process input if it isn't disabled AND it doesn't have explicit constraints...
      if (this.Control.interactable == false || this.Control.navigation.mode == Navigation.Mode.None)
      {
        return;
      }

      // ...then figure out which action set we're supposed to look at...
      switch (this.m_InControlActionSetType)
      {
        case InControlActionSetType.FrontEnd:
        {
          // ...and process those input controls appropriately!
          this.ProcessFrontEndControls();
        } break;

        case InControlActionSetType.Paused:
        {
          // ...and process those input controls appropriately!
          this.ProcessPausedControls();
        } break;

        case InControlActionSetType.NIS:
        {
          // ...and process those input controls appropriately!
          this.ProcessNISControls();
        } break;

        default:
        {
          LynxDebug.DebugObject(this, LynxLogger.Level.Error, "InControl action set type was invalid: " + this.m_InControlActionSetType);
        } break;
      }
    }

    public virtual void ProcessAutomationControls()
    {
      // Reads the front-end navigation, which follows the active device.
      PlayerTwoAxisAction navigation = LynxControls.Instance.m_FEActions.Navigate;

      this.ProcessNavigationControls(navigation, true, true);
    }

    public virtual void ProcessFrontEndControls()
    {
      PlayerTwoAxisAction navigation = LynxControls.Instance.m_FEActions.Navigate;

      if (this.ProcessExplicitNavigationControls(ref navigation) == true)
      {
        return;
      }

      // The second and third arguments are processX and processY, so disabling left turns off all
      // horizontal movement and disabling up turns off all vertical movement.
      this.ProcessNavigationControls(navigation, this.m_ForceDisableLeftNavigation == false, this.m_ForceDisableUpNavigation == false);
    }

    public virtual void ProcessPausedControls()
    {
      PlayerTwoAxisAction navigation = LynxControls.Instance.m_PausedActions.Navigate;

      if (this.ProcessExplicitNavigationControls(ref navigation) == true)
      {
        return;
      }

      this.ProcessNavigationControls(navigation, this.m_ForceDisableLeftNavigation == false, this.m_ForceDisableUpNavigation == false);
    }

    public virtual void ProcessNISControls()
    {
      PlayerTwoAxisAction navigation = LynxControls.Instance.m_NISActions.Navigate;

      if (this.ProcessExplicitNavigationControls(ref navigation) == true)
      {
        return;
      }

      this.ProcessNavigationControls(navigation, this.m_ForceDisableLeftNavigation == false, this.m_ForceDisableUpNavigation == false);
    }

    public void ProcessNavigationControls(PlayerTwoAxisAction navigation, Navigation.Mode mode)
    {
      this.ProcessNavigationControls(navigation, mode == Navigation.Mode.Horizontal, mode == Navigation.Mode.Vertical);
    }

    /// <summary>
    /// Auto-navigates at most one step per axis; when an axis has an explicit link, the angle check
    /// is skipped and the found selectable is used directly.
    /// </summary>
    public void ProcessNavigationControls(PlayerTwoAxisAction navigation, bool processX, bool processY)
    {
      int   validProcessCount  = 0;

      // These casts test Unity object existence, so a destroyed or missing neighbour reads as
      // false.
      bool leftExists      = this.Control.FindSelectableOnLeft();
      bool rightExists     = this.Control.FindSelectableOnRight();
      bool containsExplicitOnLeft  = this.Control.navigation.selectOnLeft != null;
      bool containsExplicitOnRight = this.Control.navigation.selectOnRight != null;

      bool upExists        = this.Control.FindSelectableOnUp();
      bool downExists      = this.Control.FindSelectableOnDown();
      bool containsExplicitOnUp    = this.Control.navigation.selectOnUp != null;
      bool containsExplicitOnDown  = this.Control.navigation.selectOnDown != null;

      // Delegate to InControl to do the deadzone processing...
      var navigationXValue = LynxControls.DeadZoneProcess(in navigation, 
                                                          this.mDeadZoneDef, 
                                                          this.m_ForceDisableLeftNavigation == false, 
                                                          this.m_ForceDisableRightNavigation == false);
      var navigationYValue = LynxControls.DeadZoneProcess(in navigation, 
                                                          this.mDeadZoneDef, 
                                                          this.m_ForceDisableUpNavigation == false, 
                                                          this.m_ForceDisableDownNavigation == false);

      if (processX == true)
      {
        // If the horizontal portion of the navigation isn't oriented to the right, then process it!
        if (navigationXValue.x < 0f)
        {
          if (leftExists == true)
          {
            if(containsExplicitOnLeft == false && this.m_EnableExtraAutoNavChecks == true)
            {
              // Don't auto-navigate if the angle of selection is off from the middle of one of the directions...
              if (this.VerifySelectableAngle(this.Control.FindSelectableOnLeft(), Vector3.left) == true)
              {
                ++validProcessCount;

                this.Control.FindSelectableOnLeft().Select();
              }
            }
            else
            {
              ++validProcessCount;
              
              this.Control.FindSelectableOnLeft().Select();
            }
          }
        }
        // If the horizontal portion of the navigation isn't oriented to the left, then process it!
        else if (navigationXValue.x > 0f)
        {
          if (rightExists == true)
          {
            if(containsExplicitOnRight == false && this.m_EnableExtraAutoNavChecks == true)
            {
              // Don't auto-navigate if the angle of selection is off from the middle of one of the directions...
              if (this.VerifySelectableAngle(this.Control.FindSelectableOnRight(), Vector3.right) == true)
              {
                ++validProcessCount;

                this.Control.FindSelectableOnRight().Select();
              }
            }
            else
            {
              ++validProcessCount;
              
              this.Control.FindSelectableOnRight().Select();
            }
          }
        }
      }

      if (processY == true)
      {
        // If the vertical portion of the navigation isn't oriented down, then process it!
        if (navigationYValue.y < 0f)
        {
          if (upExists == true)
          {
            if(containsExplicitOnUp == false && this.m_EnableExtraAutoNavChecks == true)
            {
              // Don't auto-navigate if the angle of selection is off from the middle of one of the directions...
              if (this.VerifySelectableAngle(this.Control.FindSelectableOnUp(), Vector3.down) == true)
              {
                ++validProcessCount;

                this.Control.FindSelectableOnUp().Select();
              }
            }
            else
            {
              ++validProcessCount;
              
              this.Control.FindSelectableOnUp().Select();
            }
          }
        }
        // If the vertical portion of the navigation isn't oriented up, then process it!
        else if (navigationYValue.y > 0f)
        {
          if (downExists == true)
          {
            if(containsExplicitOnDown == false && this.m_EnableExtraAutoNavChecks == true)
            {
              // Don't auto-navigate if the angle of selection is off from the middle of one of the directions...
              if (this.VerifySelectableAngle(this.Control.FindSelectableOnDown(), Vector3.up) == true)
              {
                ++validProcessCount;

                this.Control.FindSelectableOnDown().Select();
              }
            }
            else
            {
              ++validProcessCount;
              
              this.Control.FindSelectableOnDown().Select();
            }
          }
        }
      }
    }

    /// <summary>
    /// Follows only the explicit selectOn links and returns true if any link was selected; callers
    /// then skip auto-navigation.
    /// </summary>
    public bool ProcessExplicitNavigationControls(ref PlayerTwoAxisAction navigation)
    {
      int   validProcessCount  = 0;

      bool left  = this.Control.navigation.selectOnLeft  != null;
      bool right = this.Control.navigation.selectOnRight != null;

      bool up    = this.Control.navigation.selectOnUp    != null;
      bool down  = this.Control.navigation.selectOnDown  != null;

      // Delegate to InControl to do the deadzone processing...
      var navigationValue        = LynxControls.DeadZoneProcess(in navigation, mDeadZoneDef);
      // The true/false pairs isolate a single axis for each result.
      var navigationXValue       = LynxControls.DeadZoneProcess(in navigation, this.mDeadZoneDef, true, false);
      var navigationYValue       = LynxControls.DeadZoneProcess(in navigation, this.mDeadZoneDef, false, true);

      // If the navigation control is oriented in any direction, then process it!
      var bypassNullCheck = this.m_ForceDisableLeftNavigation == false &&
                            this.m_ForceDisableRightNavigation == false &&
                            this.m_ForceDisableUpNavigation == false &&
                            this.m_ForceDisableDownNavigation == false;

      // Horizontal and vertical are both tested, so a diagonal can select twice in one frame and
      // the vertical selection is the last one.
      if (bypassNullCheck == true || navigationValue != Vector3.zero)
      {
        // If the horizontal portion of the navigation isn't oriented to the right, then process it!
        if (navigationXValue.x < 0f)
        {
          if (left == true)
          {
            ++validProcessCount;
            
            this.Control.navigation.selectOnLeft.Select();
          }
        }
        // If the horizontal portion of the navigation isn't oriented to the left, then process it!
        else if (navigationXValue.x > 0f)
        {
          if (right == true)
          {
            ++validProcessCount;
          
            this.Control.navigation.selectOnRight.Select();
          }
        }

        // If the vertical portion of the navigation isn't oriented down, then process it!
        if (navigationYValue.y < 0f)
        {
          if (up == true)
          {
            ++validProcessCount;
            
            this.Control.navigation.selectOnUp.Select();
          }
        }
        // If the vertical portion of the navigation isn't oriented up, then process it!
        else if (navigationYValue.y > 0f)
        {
          if (down == true)
          {
            ++validProcessCount;

            this.Control.navigation.selectOnDown.Select();
          }
        }
      }

      return validProcessCount > 0;
    }


    /// <summary>
    /// Compares world-space direction to the neighbour. For example, a target 45° off the reference
    /// is rejected, while 29.9° is truncated to 29 and accepted.
    /// </summary>
    public bool VerifySelectableAngle(Selectable selectable, Vector3 referenceDirection)
    {
      var selectableDirection = (selectable.transform.position - this.Control.transform.position).normalized;

      var angleBetween = (int)Vector3.Angle(selectableDirection, referenceDirection);

      return angleBetween < kMaxNavigationAngle;
    }
  }
}
