/*
 * Relays pointer, keyboard and widget callbacks from an NGUIEventHandler to the PlayMaker FSM as
 * configured events. OnEnter attaches the handlers and OnExit detaches them, so events reach the
 * FSM only while the owning state is active. Click, double-click and press callbacks pick a left
 * or right event from HUDSystem.CurrentButton; each other callback maps to one event. Callback
 * payloads such as deltas, keys and text are not passed on, and an unassigned event is skipped.
 */
using UnityEngine;
using HutongGames.PlayMaker;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.HUD;

namespace HutongGames.PlayMaker.Actions
{
  [ActionCategory("NGUI")]
  [Tooltip("Fires events based on input from an NGUIEventHandler")]
  public class NGUIInput : FsmStateAction
  {
    /// <summary>
    /// A plain component reference rather than an FSM variable; when it is null, nothing is
    /// attached or detached.
    /// </summary>
    [RequiredField]
    public NGUIEventHandler nguiIconController;
    public FsmEvent leftClickEvent;
    public FsmEvent leftDblClickEvent;
    public FsmEvent rightClickEvent;
    public FsmEvent rightDblClickEvent;

    /// <summary>
    /// Hover is split into two events by the callback's show flag; each event below fires for any
    /// value of its callback's argument.
    /// </summary>
    public FsmEvent hoverEvent;
    public FsmEvent hoverOffEvent;
    public FsmEvent tooltipEvent;
    public FsmEvent leftPressEvent;
    public FsmEvent rightPressEvent;
    public FsmEvent selectEvent;
    public FsmEvent scrollEvent;
    public FsmEvent dragEvent;
    public FsmEvent dropEvent;
    public FsmEvent keyEvent;
    public FsmEvent inputEvent;
    public FsmEvent sliderEvent;

    public override void OnEnter()
    {
      base.OnEnter();
      AddEvents();
    }

    public override void OnExit()
    {
      base.OnExit();
      RemoveEvents();
    }

    /// <summary>
    /// Each += here has a matching -= in RemoveEvents. Adding one without the other leaves a
    /// handler that either fires after the state exits or never fires.
    /// </summary>
    private void AddEvents()
    {
      if (nguiIconController != null)
      {
        nguiIconController.ClickEvent        += OnSingleClick;
        nguiIconController.DoubleClickEvent  += OnDblClick;
        nguiIconController.HoverEvent        += OnHover;
        nguiIconController.TooltipEvent      += OnTooltip;
        nguiIconController.PressEvent        += OnPress;
        nguiIconController.SelectEvent       += OnSelect;
        nguiIconController.ScrollEvent       += OnScroll;
        nguiIconController.DragEvent         += OnDrag;
        nguiIconController.DropEvent         += OnDrop;
        nguiIconController.KeyEvent          += OnKey;
        nguiIconController.InputEvent        += OnInput;
        nguiIconController.SliderEvent       += OnSliderChange;
      }
    }

    private void RemoveEvents()
    {
      if (nguiIconController != null)
      {
        nguiIconController.ClickEvent        -= OnSingleClick;
        nguiIconController.DoubleClickEvent  -= OnDblClick;
        nguiIconController.HoverEvent        -= OnHover;
        nguiIconController.TooltipEvent      -= OnTooltip;
        nguiIconController.PressEvent        -= OnPress;
        nguiIconController.SelectEvent       -= OnSelect;
        nguiIconController.ScrollEvent       -= OnScroll;
        nguiIconController.DragEvent         -= OnDrag;
        nguiIconController.DropEvent         -= OnDrop;
        nguiIconController.KeyEvent          -= OnKey;
        nguiIconController.InputEvent        -= OnInput;
        nguiIconController.SliderEvent       -= OnSliderChange;
      }
    }

    /// <summary>
    /// The button comes from HUDSystem.CurrentButton, not from the callback; a middle or other
    /// button fires no event.
    /// </summary>
    void OnSingleClick(NGUIEventHandler handler)
    {
      if(HUDSystem.CurrentButton == UICamera.MouseButton.LeftMouse)
      {
        if(leftClickEvent != null)
          Fsm.Event(leftClickEvent);
      }
      else if(HUDSystem.CurrentButton == UICamera.MouseButton.RightMouse)
      {
        if(rightClickEvent != null)
          Fsm.Event(rightClickEvent);
      }
    }

    void OnDblClick(NGUIEventHandler handler)
    {
      if(HUDSystem.CurrentButton == UICamera.MouseButton.LeftMouse)
      {
        if(leftDblClickEvent != null)
          Fsm.Event(leftDblClickEvent);
      }
      else if(HUDSystem.CurrentButton == UICamera.MouseButton.RightMouse)
      {
        if(rightDblClickEvent != null)
          Fsm.Event(rightDblClickEvent);
      }
    }

    /// <summary>
    /// Example: show true with hoverEvent set fires hoverEvent; show false fires hoverOffEvent if
    /// it is set, and never hoverEvent.
    /// </summary>
    void OnHover(NGUIEventHandler handler, bool show)
    {
      if(hoverEvent != null && show)
        Fsm.Event(hoverEvent);
      else if(hoverOffEvent != null && !show)
        Fsm.Event(hoverOffEvent);
    }

    /// <summary>
    /// Fires tooltipEvent for both showing and hiding, because show is not read.
    /// </summary>
    void OnTooltip(NGUIEventHandler handler, bool show)
    {
      if(tooltipEvent != null)
        Fsm.Event(tooltipEvent);
    }

    /// <summary>
    /// The press flag is not read, so the same event fires when the button goes down and when it
    /// comes up.
    /// </summary>
    void OnPress(NGUIEventHandler handler, bool press)
    {
      if(HUDSystem.CurrentButton == UICamera.MouseButton.LeftMouse)
      {
        if(leftPressEvent != null)
          Fsm.Event(leftPressEvent);
      }
      else if(HUDSystem.CurrentButton == UICamera.MouseButton.RightMouse)
      {
        if(rightPressEvent != null)
          Fsm.Event(rightPressEvent);
      }
    }

    void OnSelect(NGUIEventHandler handler, bool selected)
    {
      if(selectEvent != null)
        Fsm.Event(selectEvent);
    }

    void OnScroll(NGUIEventHandler handler, float delta)
    {
      if(scrollEvent != null)
        Fsm.Event(scrollEvent);
    }


    /// <summary>
    /// Only the notification is forwarded; the drag delta is dropped, as are the dropped object,
    /// key, text and slider value in the handlers below.
    /// </summary>
    void OnDrag(NGUIEventHandler handler, Vector2 delta)
    {
      if(dragEvent != null)
        Fsm.Event(dragEvent);
    }

    void OnDrop(NGUIEventHandler handler, GameObject droppee)
    {
      if(dropEvent != null)
        Fsm.Event(dropEvent);
    }

    void OnKey(NGUIEventHandler handler, KeyCode key)
    {
      if(keyEvent != null)
        Fsm.Event(keyEvent);
    }

    void OnInput(NGUIEventHandler handler, string text)
    {
      if(inputEvent != null)
        Fsm.Event(inputEvent);
    }

    void OnSliderChange(NGUIEventHandler handler, float val)
    {
      if(sliderEvent != null)
        Fsm.Event(sliderEvent);
    }
  }
}
