/*
 * Shows tips on the loading screen and lets the player leave it. OnEnable and Play load the
 * Addressables locations of ToolTipAssets with the current level's tip label, or with the
 * "default" label when there is no level or label. They then show the first tip and load the level
 * thumbnail as background. Each Action1 press in Update shows the next tip, wrapping to the first.
 * Once the last index has been reached and the scene has loaded, a press sends the finished event
 * instead; tutorial levels allow this as soon as loading is done.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Unity.Entities;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;
using SELRENEX.Unity.Game.UI;

namespace SELRENEX.Unity.Game
{
    public class SplashScreenController : MonoBehaviour
    {
        public const string kDefaultTooltipLabel = "default";

        [SerializeField]
        public LocalizedTextMeshProUGUI m_ToolTipText;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_ToolTipSourceText;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_ToolTipSectionText;

        [SerializeField]
        public GameObject m_CycleToolTipPrompt;

        [SerializeField]
        public UnityEngine.UI.RawImage m_BackgroudImage;


        [SerializeField]
        public DoozyEventSender m_GoToSplashFinished;

        /// <summary>
        /// Owned here and released on disable, destroy, Play and StopThenClear. Its result lists
        /// the tip locations indexed by mToolTipIndex.
        /// </summary>
        public AsyncOperationHandle<IList<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> mToolTipLocationsHandle;
        public int mToolTipCount;
        public int mToolTipIndex;

        /// <summary>
        /// Set once the last index is reached. It shows the prompt and lets a press finish the
        /// screen.
        /// </summary>
        public bool mDisplayedTooltipsThisLoad;
        public void OnEnable()
        {
            SetToolTips();

            SELRENEX.Unity.Game.UI.IconManager.LoadAndCacheAllIcons(null);
        }

        public void OnDisable()
        {
            ReleaseToolTips();
        }

        public void OnDestroy()
        {
            ReleaseToolTips();
        }

        public void ReleaseToolTips()
        {
            // The check keeps a default handle from being passed to Release.
            if (mToolTipLocationsHandle.IsValid())
            {
                Addressables.Release(mToolTipLocationsHandle);
            }
        }

        /// <summary>
        /// Starts the loading screen's tips again from the first (SceneLoader shows the screen).
        /// </summary>
        public void Play()
        {
            ReleaseToolTips();
            SetToolTips();
        }

        /// <summary>
        /// Stops the tips and clears the texts and background (SceneLoader hides the screen).
        /// </summary>
        public void StopThenClear()
        {
            ReleaseToolTips();
            // Reset to default, so later IsValid checks fail and a tip change only logs an error.
            mToolTipLocationsHandle = default;
            mToolTipCount = 0;
            mToolTipIndex = 0;
            mDisplayedTooltipsThisLoad = false;
            foreach (LocalizedTextMeshProUGUI text in new[] { m_ToolTipText, m_ToolTipSourceText, m_ToolTipSectionText })
            {
                if (text != null)
                {
                    text.ChangeFieldByStringContent(string.Empty);
                }
            }
            if (m_BackgroudImage != null)
            {
                m_BackgroudImage.texture = null;
            }
        }

        public void Update()
        {
            // only have the loading screen show a maximum number of tips
            if (mDisplayedTooltipsThisLoad)
            {
                // Shows the continue prompt only after the last tip was reached and the scene has
                // loaded.
                if (SceneLoader.Instance.DidSceneLoadFinish())
                {
                    m_CycleToolTipPrompt.SetActive(true);
                }
                else
                {
                    m_CycleToolTipPrompt.SetActive(false);
                }
            }
            else if (mToolTipCount > 0 && mToolTipIndex + 1 >= mToolTipCount)
            {
                mDisplayedTooltipsThisLoad = true;
            }

            bool continuePressed = InControl.InputManager.ActiveDevice.GetControl(InControl.InputControlType.Action1).WasPressed;

            if (!continuePressed)
            {
                return;
            }

            // go to next screen when this loaded scene does, also allow to skip from night one
            if (SceneLoader.Instance.DidSceneLoadFinish()
                && (mDisplayedTooltipsThisLoad || SceneLoader.Instance.CurrentLevelData.mType == LevelAsset.ActType.Tutorial))
            {
                m_GoToSplashFinished.SendEvent();
            }
            else if (mToolTipCount > 0)
            {
                UpdateToolTipText(mToolTipIndex + 1);
            }
        }

        public void UpdateToolTipText(int newToolTipIndex)
        {
            // Logs an error and changes nothing while the handle is unset, not yet succeeded, or
            // empty.
            if (!mToolTipLocationsHandle.IsValid() || mToolTipLocationsHandle.Status != AsyncOperationStatus.Succeeded || mToolTipCount == 0)
            {
                Debug.LogError("Empty tool tips not supported.  Please add tool tips to your level.");
                return;
            }

            mToolTipIndex = newToolTipIndex;

            // Wraps by a single step: -1 becomes the last tip and a value equal to the count
            // becomes 0.
            if (mToolTipIndex < 0)
            {
                mToolTipIndex = mToolTipCount - 1;
            }
            else if (mToolTipIndex >= mToolTipCount)
            {
                mToolTipIndex = 0;
            }

            // Each tip asset is loaded on demand, and its texts are set only when that load
            // succeeds.
            Addressables.LoadAssetAsync<ToolTipAsset>(mToolTipLocationsHandle.Result[mToolTipIndex]).Completed += opToolTip =>
            {
                if (opToolTip.Status == AsyncOperationStatus.Succeeded)
                {
                    UpdateToolTipText(opToolTip.Result);
                }
            };
        }

        public void UpdateToolTipText(ToolTipAsset toolTipAsset)
        {
            if (toolTipAsset != null)
            {
                if (m_ToolTipText != null)
                {
                    m_ToolTipText.ChangeFieldByStringContent(toolTipAsset.Data.ToolTipContent);
                }

                if (m_ToolTipSourceText != null)
                {
                    m_ToolTipSourceText.ChangeFieldByStringContent(toolTipAsset.Data.SourceContent);
                }

                if (m_ToolTipSectionText != null)
                {
                    string tipSection = toolTipAsset.Data.SectionContent;
                    m_ToolTipSectionText.ChangeFieldByStringContent(tipSection);
                }
            }

            // The animation restarts even when the asset is null.
            SplashTooltipAnimator.TriggerOrRestartAnimation();
        }

        public void SetToolTips()
        {
            // reset per load
            mToolTipIndex = 0;
            mToolTipCount = 0;
            mDisplayedTooltipsThisLoad = false;

            // set up the first image for the background if there's one set by levels
            LevelAsset loadedLevel = null;
            if (SceneLoader.Instance != null)
            {
                // Finishes all tracked jobs in the default world before reading the current level.
                global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.CompleteAllTrackedJobs();

                loadedLevel = SceneLoader.Instance.mCurrentLevelAsset;
            }

            // With no level, a null reference is passed to IconManager.
            IconManager.LoadIcon(loadedLevel?.Data.LevelThumbnailImageRef, (obj) =>
            {
                if (m_BackgroudImage != null)
                {
                    m_BackgroudImage.texture = obj;
                }
            });

            // no tool tip asset or level generated yet
            if (loadedLevel == null || loadedLevel.m_ToolTipLabel == null)
            {
                mToolTipLocationsHandle = Addressables.LoadResourceLocationsAsync(kDefaultTooltipLabel, typeof(ToolTipAsset));
            }
            else
            {
                List<string> labelsToPass = new List<string>();
                labelsToPass.Add(loadedLevel.m_ToolTipLabel);

                // A single label merged by Intersection yields the locations for that label alone.
                mToolTipLocationsHandle = Addressables.LoadResourceLocationsAsync(labelsToPass, Addressables.MergeMode.Intersection, typeof(ToolTipAsset));
            }

            mToolTipLocationsHandle.Completed += toolTipLocationHandle =>
            {
                if (toolTipLocationHandle.Status == AsyncOperationStatus.Succeeded)
                {
                    // The count is known only after the locations load. Until then Update cannot
                    // cycle, and the index stays at 0.
                    mToolTipCount = toolTipLocationHandle.Result.Count;

                    if (mToolTipCount > 0)
                    {
                        UpdateToolTipText(0);
                    }
                }
            };
        }
    }
}
