using Carbon.Audio;

namespace AK
{
    /// <summary>
    /// The sound bank's switch ids that the game's sounds are posted with; each id is the sound engine's hash of
    /// the switch name.
    /// </summary>
    public static class SWITCHES
    {
        public static class ACTUALSFXTYPE
        {
            public static class GROUP
            {
                public static readonly uint NONE = WwiseShortID.Create("None").Value;
            }
        }

        public static class CATEGORYING
        {
            public static class GROUP
            {
                public static readonly uint NONE = WwiseShortID.Create("None").Value;
            }
        }

        public static class SURFACING
        {
            public static class GROUP
            {
                public static readonly uint NOTAPPLICABLE = WwiseShortID.Create("NotApplicable").Value;
            }
        }
    }
}
