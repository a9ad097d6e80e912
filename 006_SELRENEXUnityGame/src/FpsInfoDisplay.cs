/*
 * Measures frame times and shows them in a yellow on-screen label with three lines: a sampled
 * current frame, the mean over a window, and the slowest frame of a window, each in milliseconds
 * and frames per second. Update, called each frame through the update registry, adds
 * Time.deltaTime to three independent windows. When any window closes while the display is on, it
 * rebuilds the label through UpdatePosition. UpdateFieldValues runs on each resolution change
 * through the screen service and reloads the window lengths, offsets, anchor and toggle from
 * settings. OnGUI draws the text that is kept in the label style's name.
 */
using System;
using System.Runtime.CompilerServices;

using Carbon.Core;
using Carbon.Core.Services;

using UnityEngine;
using Debug = Carbon.Core.DebugLogic;

namespace SELRENEX.Unity.Game
{

    public partial class FpsInfoDisplay : IIMGUIObject, IUpdate, IUse<IUpdateRegistry>, IUse<IIMGUIService>,
      IUse<ScreenService>
    {

        public const string kToggleFpsDisplayKey = "General.ShowFPS";
        public const string kCurrentFpsTimeSpanKey = "ui.fps_current_timespan";
        public const string kAvgFpsTimeSpanKey = "ui.fps_avg_timespan";
        public const string kLowestFpsTimeSpanKey = "ui.fps_lowest_timespan";
        public const string kPositionKey = "ui.fps_position";
        public const string kXOffsetKey = "ui.fps_x_offset";
        public const string kYOffsetKey = "ui.fps_y_offset";
        public const string kFpsCachePositionKey = "ui.fps_cache_position";

        /// <summary>
        /// Alignment specifiers pad the numbers so the columns line up; for example, {0,5:0.00}
        /// right-aligns 16.67 in five characters.
        /// </summary>
        public const string kFpsLabelFormat = "<color=yellow>fps: {0,5:0.00} ms | {1,6:0.00} fps\r\navg: {2,5:0.00} ms | {3,6:0.00} fps\r\nlow: {4,5:0.00} ms | {5,6:0.00} fps</color>";

        public bool mInitialized;

        public bool mCachePosition;
        public int mXOffset;
        public int mYOffset;

        public Rect mMessageRect;
        public GUIStyle mLabelStyle;
        public TextAnchor mTextAnchor = TextAnchor.LowerLeft;

        /// <summary>
        /// Window lengths in seconds for the three readings; the first UpdateFieldValues call sets
        /// the defaults of 0.5, 10 and 10.
        /// </summary>
        public float mFpsTimeSpan;
        public float mAvgFpsTimeSpan;
        public float mLowestFpsTimeSpan;

        public float mCurrentDeltaTime;
        public float mCurrentAvgDeltaTime;
        public float mCurrentHighestDeltaTime;

        /// <summary>
        /// Running sum and count of frame deltas in the open average window.
        /// </summary>
        public float mAvgDeltaSum;
        public int mAvgDeltaSamples;

        /// <summary>
        /// Largest delta seen in the open low window; it becomes mCurrentHighestDeltaTime when that
        /// window closes.
        /// </summary>
        public float mHighestDeltaTime;

        public float mCurrentFpsTimeElapsed;
        public float mAvgFpsTimeElapsed;
        public float mLowestFpsTimeElapsed;

        public bool mShowFps;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnGUI()
        {
          if (mShowFps)
            GUI.Label(mMessageRect, mLabelStyle.name);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateFieldValues()
        {
          if (!mInitialized)
          {
            mShowFps = false;
            mTextAnchor = TextAnchor.LowerLeft;

            mFpsTimeSpan = .5f;
            mAvgFpsTimeSpan = 10f;
            mLowestFpsTimeSpan = 10f;

            mInitialized = true;
          }

          mShowFps = Debug.GetLogicValue(aKey: kToggleFpsDisplayKey, aDef: mShowFps);
          mCachePosition = Debug.GetLogicValue(aKey: kFpsCachePositionKey, aDef: mCachePosition);
          mXOffset = Debug.GetLogicValue(aKey: kXOffsetKey, aDef: mXOffset);
          mYOffset = Debug.GetLogicValue(aKey: kYOffsetKey, aDef: mYOffset);

          mFpsTimeSpan = Debug.GetLogicValue(aKey: kCurrentFpsTimeSpanKey, aDef: mFpsTimeSpan);
          mAvgFpsTimeSpan = Debug.GetLogicValue(aKey: kAvgFpsTimeSpanKey, aDef: mAvgFpsTimeSpan);
          mLowestFpsTimeSpan = Debug.GetLogicValue(aKey: kLowestFpsTimeSpanKey, aDef: mLowestFpsTimeSpan);

          string lAnchor = Debug.GetLogicValue(aKey: kPositionKey, aDef: mTextAnchor.ToString());

          if (Enum.TryParse<TextAnchor>(lAnchor, out var lResult))
            mTextAnchor = lResult;

          UpdatePosition();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdatePosition()
        {
          // Before a window first closes its delta is still 0, so that fps column is 1/0, which is
          // positive infinity. A delta of 0.02 s prints 20.00 ms and 50.00 fps.
          var lMessage = string.Format(kFpsLabelFormat,
            mCurrentDeltaTime * 1000f,
            1f / mCurrentDeltaTime,
            mCurrentAvgDeltaTime * 1000f,
            1f / mCurrentAvgDeltaTime,
            mCurrentHighestDeltaTime * 1000f,
            1f / mCurrentHighestDeltaTime
          );

          var lLabelSize = mLabelStyle.CalcSize(new GUIContent(lMessage));

          var (lRect, lPivot) = GetPositionAndPivot(mTextAnchor);
          var lMessageRect = new Rect(x: lRect.x + mXOffset, y: lRect.y + mYOffset, width: lLabelSize.x, height: lLabelSize.y);
          SetText(message: lMessage, rect: lMessageRect);

          void SetText(in string message, in Rect rect)
          {
            mLabelStyle.name = message;
            mMessageRect = rect;
          }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
          float lDeltaTime = Time.deltaTime;
          bool lRefresh = false;

          mCurrentFpsTimeElapsed += lDeltaTime;
          // The current reading is the single frame delta at the moment the window closes, not an
          // average. With a 0.5 s span at 60 fps, about 30 frames pass between updates.
          if (mCurrentFpsTimeElapsed >= mFpsTimeSpan)
          {
            mCurrentDeltaTime = lDeltaTime;
            mCurrentFpsTimeElapsed = 0f;
            lRefresh = true;
          }

          mAvgFpsTimeElapsed += lDeltaTime;
          mHighestDeltaTime = Mathf.Max(mHighestDeltaTime, lDeltaTime);
          mAvgDeltaSum += lDeltaTime;
          mAvgDeltaSamples++;

          if (mAvgFpsTimeElapsed >= mAvgFpsTimeSpan)
          {
            // The sample count is at least 1 here because it is incremented before the check. For
            // example, 600 frames summing to 10 s give 16.67 ms, shown as 60.00 fps.
            mCurrentAvgDeltaTime = mAvgDeltaSum / mAvgDeltaSamples;
            mAvgDeltaSum = 0f;
            mAvgDeltaSamples = 0;
            mAvgFpsTimeElapsed = 0f;
            lRefresh = true;
          }

          mLowestFpsTimeElapsed += lDeltaTime;

          if (mLowestFpsTimeElapsed >= mLowestFpsTimeSpan)
          {
            // The slowest frame feeds the low line. A 50 ms hitch shows as 50.00 ms and 20.00 fps
            // for the whole of the next window.
            mCurrentHighestDeltaTime = mHighestDeltaTime;
            mHighestDeltaTime = 0f;
            mLowestFpsTimeElapsed = 0f;
            lRefresh = true;
          }

          // Readings keep accumulating while the label is hidden, but its text is rebuilt only
          // while it is shown.
          if (lRefresh && mShowFps)
            UpdatePosition();
        }

        #region SERVICE_USE

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IIMGUIService>.Bind(IIMGUIService service)
        {
          service.Add(value: this, aOrder: 100);
          mLabelStyle = new GUIStyle(service.skin.label);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IIMGUIService>.Unbind(IIMGUIService service)
        {
          service.Remove(value: this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Bind(IUpdateRegistry service)
        {
          service.Add(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Unbind(IUpdateRegistry service)
        {
          service.Remove(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<ScreenService>.Bind(ScreenService service)
        {
          service.onResolutionChanged += UpdateFieldValues;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<ScreenService>.Unbind(ScreenService service)
        {
          service.onResolutionChanged -= UpdateFieldValues;
        }

        #endregion

        /// <summary>The screen point of an anchor (GUI coordinates, y down) and its pivot as screen fractions.</summary>
        public static (Rect, Vector2) GetPositionAndPivot(TextAnchor anchor)
        {
          // For example, MiddleCenter is 4, which gives pivot (0.5, 0.5) and the centre of the
          // screen.
          int index = (int)anchor;
          var lPivot = new Vector2((index % 3) * 0.5f, (index / 3) * 0.5f);
          return (new Rect(Screen.width * lPivot.x, Screen.height * lPivot.y, 0f, 0f), lPivot);
        }
    }
}
