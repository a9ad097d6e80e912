/*
 * Shows a yellow on-screen label with the build name, change, Git SHA, application build GUID and
 * timestamp taken from GameSettings.current. Binding to the IMGUI service registers the object for
 * drawing and copies the skin's label style, which UpdatePosition needs before it can measure
 * text. Binding to the screen service makes each resolution change rerun UpdateFieldValues, which
 * reads the display settings and then calls UpdatePosition to build the text and its rectangle.
 * The finished text is kept in the style's name and drawn by OnGUI while the toggle is on; the
 * per-frame Update does nothing.
 */
using System;
using System.Runtime.CompilerServices;

using Carbon.Core;
using Carbon.Core.Services;

using UnityEngine;
using Debug = Carbon.Core.DebugLogic;

namespace SELRENEX.Unity.Game
{

    public partial class BuildInfoDisplay : IIMGUIObject, IUpdate, IUse<IUpdateRegistry>, IUse<IIMGUIService>,
      IUse<ScreenService>
    {

        public const string kToggleBuildNameDisplayKey = "Debug.ShowBuildInfo";
        public const string kPositionKey = "ui.buildinfo_position";
        public const string kXOffsetKey = "ui.buildinfo_x_offset";
        public const string kYOffsetKey = "ui.buildinfo_y_offset";
        public const string kBuildNameCachePositionKey = "ui.buildinfo_cache_position";

        public const string kBuildInfoLabelFormat = "<color=yellow>{0}\r\nP4: {1}\r\nGit: {2}\r\n{3} {4}</color>";

        public const int kDevelopmentBuildLabelYOffset = -24;

        public bool mInitialized;

        public bool mCachePosition;
        public int mXOffset;
        public int mYOffset;

        public Rect mMessageRect;
        public GUIStyle mLabelStyle;
        public TextAnchor mTextAnchor = TextAnchor.LowerLeft;

        public bool mShowBuildName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnGUI()
        {
          // GUI.Label draws the text that UpdatePosition stored in the style's name, using the
          // current skin's label style that mLabelStyle was copied from, so the measured size
          // matches.
          if (mShowBuildName)
            GUI.Label(mMessageRect, mLabelStyle.name);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateFieldValues()
        {
          if (!mInitialized)
          {
            mShowBuildName = false;
            // The offset is seeded only once, so unless a setting overrides it the label sits 24
            // pixels higher than the anchor point; later calls pass the current value as aDef.
            mYOffset = kDevelopmentBuildLabelYOffset;

            mInitialized = true;
          }

          mShowBuildName = Debug.GetLogicValue(aKey: kToggleBuildNameDisplayKey, aDef: mShowBuildName);
          mCachePosition = Debug.GetLogicValue(aKey: kBuildNameCachePositionKey, aDef: mCachePosition);
          mXOffset = Debug.GetLogicValue(aKey: kXOffsetKey, aDef: mXOffset);
          mYOffset = Debug.GetLogicValue(aKey: kYOffsetKey, aDef: mYOffset);

          string lAnchor = Debug.GetLogicValue(aKey: kPositionKey, aDef: mTextAnchor.ToString());

          // Enum.TryParse also accepts numeric strings such as "8"; a string that does not parse
          // keeps the previous anchor.
          if (Enum.TryParse<TextAnchor>(lAnchor, out var lResult))
            mTextAnchor = lResult;

          UpdatePosition();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdatePosition()
        {
          var lGameSettings = GameSettings.current;
          var lMessage = string.Format(kBuildInfoLabelFormat,
            lGameSettings.m_BuildName,
            lGameSettings.m_BuildChange,
            lGameSettings.m_BuildGitSHA,
            Application.buildGUID,
            lGameSettings.m_BuildTimeStamp
          );

          var lLabelSize = mLabelStyle.CalcSize(new GUIContent(lMessage));

          // For the default LowerLeft anchor the point is (0, Screen.height), so with an offset of
          // -24 the label's top edge lands 24 pixels above the bottom of the screen.
          var (lRect, lPivot) = GetPositionAndPivot(mTextAnchor);
          var lMessageRect = new Rect(x: lRect.x + mXOffset, y: lRect.y + mYOffset, width: lLabelSize.x, height: lLabelSize.y);
          SetTextRect(lMessage, lMessageRect);

          void SetTextRect(in string message, in Rect rect)
          {
            mLabelStyle.name = message;
            mMessageRect = rect;
          }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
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
          // TextAnchor lists its nine values row by row from UpperLeft, so index % 3 picks the
          // column and index / 3 picks the row. LowerRight (8) gives pivot (1, 1) and the
          // bottom-right corner.
          int index = (int)anchor;
          var lPivot = new Vector2((index % 3) * 0.5f, (index / 3) * 0.5f);
          return (new Rect(Screen.width * lPivot.x, Screen.height * lPivot.y, 0f, 0f), lPivot);
        }
    }
}
