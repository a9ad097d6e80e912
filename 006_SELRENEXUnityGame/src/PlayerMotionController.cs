namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps how the player moves around the target in play: the axis that the motion circles,
    /// which the magnet's held bodies are pulled around.
    /// </summary>
    public class PlayerMotionController
    {
        /// <summary>The player's motion relative to a target.</summary>
        public class MotionData
        {
            public CylindricalCoordinateSystem.Axis mCircumferentialAxis = CylindricalCoordinateSystem.Axis.Y;
        }

        public static PlayerMotionController sInstance;

        public static PlayerMotionController Instance => sInstance ??= new PlayerMotionController();

        public MotionData TargetMotionData { get; set; } = new MotionData();
    }
}
