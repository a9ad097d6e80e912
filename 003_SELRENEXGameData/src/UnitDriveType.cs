namespace SELRENEX.Game.Data
{
    //configures behavior for dynamics, attention must be paid
    //to adjust navigational parameters based on this value.

    public enum UnitDriveType
    {
        /// <summary>
        /// The member order sets the implicit values 0 to 3; a reorder changes any stored or
        /// serialized drive type.
        /// </summary>
        Wheeled,
        Tracked,
        Hover,
        Air,
    }
}
