namespace SELRENEX.Spark
{
    /// <summary>
    /// Raised when verification completes (true) or the service gives up (false).
    /// </summary>
    public delegate void SparkVerifyResultHandler(bool success);
}
