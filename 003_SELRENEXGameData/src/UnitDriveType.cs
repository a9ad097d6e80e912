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

        // Names the maneuver code gives the same four drive types.
        Traction = Wheeled, TIRE_STEER_X2 = Wheeled, TRACTION_LIKE = Wheeled,
        Tank = Tracked, BoatHull = Tracked, TRACK_STEER = Tracked, CRAWL_LIKE = Tracked,
        STEERABLE_THRUST = Air, SKIDRADER_LIKE = Air,
        HOVER_360 = Hover, HOVER_LIKE = Hover,
        ThreeD = Wheeled, Velocity = Hover,
    }
}
