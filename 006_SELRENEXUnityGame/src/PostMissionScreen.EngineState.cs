namespace SELRENEX.Unity.Game
{
    public partial class PostMissionScreen
    {
        /// <summary>
        /// A shift starting clears the tier rewards it will collect; its post-mission state gives the input
        /// back and fills the summary; any other state leaves the screen inactive.
        /// </summary>
        public void OnEngineStateEvent(EngineStateEvent ev)
        {
            switch (ev.m_State)
            {
                case EngineStateEvent.EngineState.Gameplay:
                    mIsScreenActive = false;
                    ClearRewardData();
                    break;
                case EngineStateEvent.EngineState.PostMission:
                    if (mRewardTiersEarned == null)
                        ClearRewardData();
                    mIsScreenActive = true;
                    mCurrentTab = 0;
                    SetInputAllowed();
                    ActivatePostMissionScreen();
                    break;
                default:
                    mIsScreenActive = false;
                    break;
            }
        }
    }
}
