/*
 * Outcome of linking an account: a message, the result type tag, the login tag and the service's
 * raw response. The constructor sets every field except Message.
 */
namespace SELRENEX.Unity.Game
{
    public class LinkAccountResult
    {
        public string Message;

        public LoginResultCallbackUtil.TypeTags Type;
        public AccountManager.AccountConfigUtil.LoginTag LoginTag;
        /// <summary>The online service's own answer to the link request.</summary>
        public object Response;

        public LinkAccountResult(LoginResultCallbackUtil.TypeTags type, AccountManager.AccountConfigUtil.LoginTag loginTag, object response)
        {
            Type = type;
            LoginTag = loginTag;
            Response = response;
        }
    }
}
