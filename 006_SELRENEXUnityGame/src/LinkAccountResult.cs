namespace SELRENEX.Unity.Game
{
    public class LinkAccountResult
    {
        /// <summary>
        /// Message from the link request.
        /// </summary>
        public string Message;
    }
}
