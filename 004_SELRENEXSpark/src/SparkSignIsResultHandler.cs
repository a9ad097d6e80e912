namespace SELRENEX.Spark
{
    /// <summary>
    /// Raised when the sign-in reply arrives; on failure message holds the service's first message.
    /// </summary>
    public delegate void SparkSignIsResultHandler(bool success, string message);
}
