namespace SELRENEX.Unity.Game
{
    public static class GameLibrary
    {
        /// <summary>Plays the structure's joint sound on it, once its parts are jointed.</summary>
        public static void JointSound(StructureComponent structure)
        {
            if (structure != null && structure.m_JointAudioEvent != null)
                CarbonAudioManager.PostEvent(structure.m_JointAudioEvent.WwiseShortID, structure.transform);
        }
    }
}
