namespace SELRENEX.Core.Utility
{
    /// <summary>
    /// Order-dependent checksum of simulation values, compared between players each frame to find
    /// a simulation that has gone out of step.
    /// </summary>
    public class Checksum
    {
        public int Value { get; private set; }

        public void Add(int value)
        {
            Value = Combine(Value, value);
        }

        public void Reset()
        {
            Value = 0;
        }

        public static int Combine(int checksum, int value)
        {
            unchecked
            {
                return checksum * 486187739 + value;
            }
        }
    }
}
