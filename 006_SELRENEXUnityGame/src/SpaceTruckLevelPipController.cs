/*
 * Shows one level marker in one of three states by applying that state's list of Doozy theme mods.
 * SetTruckLevelAsset compares the pip's level with the current level saved in SpaceTruckProgress
 * and picks the state. A pip in progress also registers itself with the screen that contains it,
 * which plays the level-up transition on it.
 */
using UnityEngine;
using UnityEngine.Events;
using Doozy.Engine.UI;
using TMPro;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public class SpaceTruckLevelPipController : MonoBehaviour
    {
        public enum LevelState
        {
            Reached,
            InProgress,
            NotReached
        }

        /// <summary>
        /// Starts as NotReached until SetLevelState or SetTruckLevelAsset sets it.
        /// </summary>
        public LevelState mLevelState = LevelState.NotReached;

        public bool ButtonIsActive;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_ReachedThemePropertyMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_InProgressThemePropertyMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_NotReachedThemePropertyMods;

        public void UpdateLevelPip(LevelState newState)
        {

        }

        /// <summary>
        /// Stores the state and applies only that state's mods, in list order, with this pip as the
        /// target; the other lists are left as they are.
        /// </summary>
        public void SetLevelState(LevelState newLevelState)
        {
            mLevelState = newLevelState;

            switch (mLevelState)
            {
                case LevelState.Reached:
                    foreach (DoozyThemePropertyMod mod in m_ReachedThemePropertyMods)
                    {
                        mod.Apply(this);
                    }
                    break;
                case LevelState.InProgress:
                    foreach (DoozyThemePropertyMod mod in m_InProgressThemePropertyMods)
                    {
                        mod.Apply(this);
                    }
                    break;
                case LevelState.NotReached:
                    foreach (DoozyThemePropertyMod mod in m_NotReachedThemePropertyMods)
                    {
                        mod.Apply(this);
                    }
                    break;
            }
        }

        /// <summary>The level the pip stands for, and the window transition shown when that level is reached.</summary>
        public SpaceTruckLevelAsset mTruckLevelAsset;
        [SerializeField] public UnityEngine.UI.Image mWindowTransitionImage;
        [SerializeField] public Animator m_WindowTransitionOutAnimator;

        /// <summary>Sets the pip's level and shows it reached, in progress or not reached against the saved truck level.</summary>
        public void SetTruckLevelAsset(SpaceTruckLevelAsset levelAsset)
        {
            mTruckLevelAsset = levelAsset;
            SpaceTruckLevelAsset current = SaveManager.GetData<SpaceTruckProgress>()?.mCurrentLevel;
            // With saved level 2: a level-3 pip is NotReached; a level-2 pip with at least one
            // part is InProgress; a level-2 pip with no parts, or a level-1 pip, is Reached. With
            // no saved progress, every pip is NotReached.
            if (current == null || levelAsset.mLevel > current.mLevel)
            {
                SetLevelState(LevelState.NotReached);
            }
            else if (levelAsset.mLevel == current.mLevel && levelAsset.mParts.Length > 0)
            {
                SetLevelState(LevelState.InProgress);
                // The screen that holds the pips plays the level-up transition on the pip in progress.
                SpaceTruckScreenController screen = GetComponentInParent<SpaceTruckScreenController>();
                if (screen != null)
                {
                    // Each in-progress pip overwrites this field, so if more than one qualifies,
                    // the last one set is used.
                    screen.mCurrentLevelInProgressPipController = this;
                }
            }
            else
            {
                SetLevelState(LevelState.Reached);
            }
        }
    }
}
