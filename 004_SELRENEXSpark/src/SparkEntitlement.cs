namespace SELRENEX.Spark
{
    /// <summary>
    /// One entitlement of the signed-in account, as the account service reports it.
    /// </summary>
    public class SparkEntitlement
    {
        public int ConsumableAmount { get; set; }
        public int Consumed { get; set; }
        public int UserEntitlementId { get; set; }
        public string Identifier { get; set; }
        public bool Consumable { get; set; }
        public string Payload { get; set; }
        public string TitleLocalized { get; set; }
        public string DescriptionLocalized { get; set; }
    }
}
