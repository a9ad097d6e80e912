using SELRENEX.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// Posted on the presentation's event system when a mission graph shows or hides a text on the screen: the area it
    /// fills, the localized text and its font style, size, anchor and colour.
    /// </summary>
    public sealed class PrintTextEvent : EventBase
    {
        public PrintTextEvent(bool show, float width, float height, string text, FontStyle fontStyle, int fontSize, TextAnchor textAnchor, Color fontColor)
        {
            Show = show;
            Width = width;
            Height = height;
            Text = text;
            FontStyle = fontStyle;
            FontSize = fontSize;
            TextAnchor = textAnchor;
            FontColor = fontColor;
        }

        public bool Show { get; private set; }
        public float Width { get; private set; }
        public float Height { get; private set; }
        public string Text { get; private set; }
        public FontStyle FontStyle { get; private set; }
        public int FontSize { get; private set; }
        public TextAnchor TextAnchor { get; private set; }
        public Color FontColor { get; private set; }
    }
}
