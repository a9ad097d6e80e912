using System;
using UnityEngine;

namespace Carbon.Core.Services
{
    /// <summary>
    /// Watches the screen: each Update that finds another resolution than the last raises
    /// onResolutionChanged.
    /// </summary>
    public class ScreenService : IUpdate
    {
        public event Action onResolutionChanged;

        int mWidth = Screen.width;
        int mHeight = Screen.height;

        public void Update()
        {
            if (Screen.width == mWidth && Screen.height == mHeight)
                return;
            mWidth = Screen.width;
            mHeight = Screen.height;
            onResolutionChanged?.Invoke();
        }
    }
}
