using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game.HUD
{
    /// <summary>
    /// An icon of the HUD made from a prefab (see HUDSystem.SpawnIconPrefabImmediate). Its widgets are found by name
    /// among its children: SetValueString writes a label's text (or its localization key when the label has a
    /// UILocalize), SetValueInt writes the number as a label's text, SetValueFloat sets a progress bar (or writes the
    /// number into a label), and SetShowing shows or hides the widget. While TrackPosition is set, the icon follows
    /// ObjectToTrack on screen each frame.
    /// </summary>
    public class NGUIIconController : MonoBehaviour
    {
        private readonly Dictionary<string, Transform> mWidgets = new Dictionary<string, Transform>();

        /// <summary>The scene object the icon follows; null for none.</summary>
        public GameObject ObjectToTrack { get; set; }

        /// <summary>Whether the icon is placed over ObjectToTrack each frame.</summary>
        public bool TrackPosition { get; set; }

        public void SetValueString(string widgetName, string value)
        {
            Transform widget = FindWidget(widgetName);
            if (widget == null)
            {
                return;
            }
            UILocalize localize = widget.GetComponent<UILocalize>();
            UILabel label = widget.GetComponent<UILabel>();
            if (localize != null)
            {
                localize.key = value;
            }
            else if (label != null)
            {
                label.text = value ?? string.Empty;
            }
        }

        public void SetValueInt(string widgetName, int value)
        {
            SetValueString(widgetName, value.ToString());
        }

        public void SetValueFloat(string widgetName, float value)
        {
            Transform widget = FindWidget(widgetName);
            UIProgressBar bar = widget != null ? widget.GetComponent<UIProgressBar>() : null;
            if (bar != null)
            {
                bar.value = value;
            }
            else
            {
                SetValueString(widgetName, value.ToString());
            }
        }

        public void SetShowing(string widgetName, bool showing)
        {
            Transform widget = FindWidget(widgetName);
            if (widget != null)
            {
                NGUITools.SetActiveSelf(widget.gameObject, showing);
            }
        }

        private void LateUpdate()
        {
            if (!TrackPosition || ObjectToTrack == null)
            {
                return;
            }
            Camera camera = Camera.main;
            if (camera == null)
            {
                return;
            }
            Vector3 screenPosition = camera.WorldToScreenPoint(ObjectToTrack.transform.position);
            float scale = HUDSystem.NGUIPixelScale;
            transform.localPosition = new Vector3((screenPosition.x - Screen.width / 2f) * scale, (screenPosition.y - Screen.height / 2f) * scale, 0f);
        }

        /// <summary>The child (at any depth) of the name; null when the icon has none.</summary>
        private Transform FindWidget(string widgetName)
        {
            Transform widget;
            if (!mWidgets.TryGetValue(widgetName, out widget) || widget == null)
            {
                widget = transform.gameObject.FindChildWithName(widgetName, true)?.transform;
                mWidgets[widgetName] = widget;
            }
            return widget;
        }
    }
}
