namespace SELRENEX.Spark
{
    /// <summary>
    /// Raised when the password reset reply arrives; on failure message holds the service's first message.
    /// </summary>
    public delegate void SparkResetPasswordResultHandler(bool success, string message);
}
