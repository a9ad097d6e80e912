using UnityEngine;
using UnityEngine.Events;
using Doozy.Engine.UI;
using TMPro;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Level progress pip. Reached and InProgress mods get the primary theme state; NotReached mods
    /// get the secondary state.
    /// </summary>
    public class SpaceTruckLevelPipController : MonoBehaviour
    {
        public enum LevelState
        {
            Reached,
            InProgress,
            NotReached
        }

        public LevelState mLevelState = LevelState.NotReached;

        public bool ButtonIsActive;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_ReachedThemePropertyMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_InProgressThemePropertyMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_NotReachedThemePropertyMods;

        /// <summary>
        /// Does nothing; SetLevelState applies the state.
        /// </summary>
        public void UpdateLevelPip(LevelState newState)
        {

        }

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
    }
}
