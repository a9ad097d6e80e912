namespace SELRENEX.Spark
{
    /// <summary>
    /// Raised when the reply to signing or declining agreements arrives.
    /// </summary>
    public delegate void SparkSignEULAResultHandler(bool success);
}
