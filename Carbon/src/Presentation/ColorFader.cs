using System;
using UnityEngine;

namespace Carbon.Presentation
{
    /// <summary>
    /// The screen's color overlay: the color it covers the screen with, faded to at once or over
    /// time; the UI that draws it listens to its changes.
    /// </summary>
    public class ColorFader
    {
        private static ColorFader sInstance;

        public static ColorFader Get() => sInstance ??= new ColorFader();

        /// <summary>The overlay's color; clear shows the screen as it is.</summary>
        public Color CurrentColor { get; private set; } = Color.clear;

        public event Action<Color> ColorChanged;

        public void FadeToColorImmediate(Color color)
        {
            CurrentColor = color;
            ColorChanged?.Invoke(color);
        }
    }
}
