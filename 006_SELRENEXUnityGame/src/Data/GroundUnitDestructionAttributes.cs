namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// How a ground unit's wheels are rigged as it dies: whether it trips over (its wheels grip again and its steering
    /// wheels turn into the rollover by one random angle within SteerAngleRange degrees either way), and which wheels
    /// steer, by the name of their colliders.
    /// </summary>
    [System.Serializable]
    public class GroundUnitDestructionAttributes
    {
        public bool TripOnDeath;
        public string[] SteeringWheels = new string[0];
        public float SteerAngleRange;
    }
}
