using System;
using UnityEngine;

namespace SELRENEX.Unity.Game.HUD
{
    /// <summary>
    /// Relays the input messages that the UI camera sends to a widget's object (click, double click,
    /// hover, tooltip, press, select, scroll, drag, drop, key, text input and slider change) as
    /// events that scripts and state-machine actions subscribe to.
    /// </summary>
    public class NGUIEventHandler : MonoBehaviour
    {
        public event Action<NGUIEventHandler> ClickEvent;
        public event Action<NGUIEventHandler> DoubleClickEvent;
        public event Action<NGUIEventHandler, bool> HoverEvent;
        public event Action<NGUIEventHandler, bool> TooltipEvent;
        public event Action<NGUIEventHandler, bool> PressEvent;
        public event Action<NGUIEventHandler, bool> SelectEvent;
        public event Action<NGUIEventHandler, float> ScrollEvent;
        public event Action<NGUIEventHandler, Vector2> DragEvent;
        public event Action<NGUIEventHandler, GameObject> DropEvent;
        public event Action<NGUIEventHandler, KeyCode> KeyEvent;
        public event Action<NGUIEventHandler, string> InputEvent;
        public event Action<NGUIEventHandler, float> SliderEvent;

        public void OnClick() { ClickEvent?.Invoke(this); }
        public void OnDoubleClick() { DoubleClickEvent?.Invoke(this); }
        public void OnHover(bool isOver) { HoverEvent?.Invoke(this, isOver); }
        public void OnTooltip(bool show) { TooltipEvent?.Invoke(this, show); }
        public void OnPress(bool isPressed) { PressEvent?.Invoke(this, isPressed); }
        public void OnSelect(bool selected) { SelectEvent?.Invoke(this, selected); }
        public void OnScroll(float delta) { ScrollEvent?.Invoke(this, delta); }
        public void OnDrag(Vector2 delta) { DragEvent?.Invoke(this, delta); }
        public void OnDrop(GameObject droppee) { DropEvent?.Invoke(this, droppee); }
        public void OnKey(KeyCode key) { KeyEvent?.Invoke(this, key); }
        public void OnInput(string text) { InputEvent?.Invoke(this, text); }
        public void OnSliderChange(float value) { SliderEvent?.Invoke(this, value); }
    }
}
