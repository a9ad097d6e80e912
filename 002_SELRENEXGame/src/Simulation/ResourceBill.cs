using SELRENEX.Core.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// An amount of each resource to pay.
    /// </summary>
    public struct ResourceBill
    {
        [StateData("Resource1Amount")]
        public int Resource1Amount;

        [StateData("Resource2Amount")]
        public int Resource2Amount;

        public ResourceBill(int resource1Amount, int resource2Amount)
        {
            Resource1Amount = resource1Amount;
            Resource2Amount = resource2Amount;
        }

        /// <summary>
        /// The two bills together.
        /// </summary>
        public ResourceBill(ResourceBill first, ResourceBill second)
            : this(first.Resource1Amount + second.Resource1Amount, first.Resource2Amount + second.Resource2Amount)
        {
        }
    }
}
