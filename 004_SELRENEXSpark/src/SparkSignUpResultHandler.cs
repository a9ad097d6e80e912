namespace SELRENEX.Spark
{
    /// <summary>
    /// Raised when the sign-up reply arrives; on failure message holds the service's first message.
    /// </summary>
    public delegate void SparkSignUpResultHandler(bool success, string message);
}
