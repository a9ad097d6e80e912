using System.Text;

namespace SELRENEX.Spark
{
    /// <summary>
    /// What the account services share: the player's language and country, the text encoding of
    /// request bodies and the service settings from the latest reply. It creates the services.
    /// </summary>
    public class SparkServiceProvider
    {
        public string LanguageCode { get; private set; }
        public string SteamIPCountry { get; private set; }
        public Encoding Encoding { get; private set; }
        public SparkServiceSettingCollectionData ServiceSettings { get; set; }

        public SparkServiceProvider(string languageCode, string steamIPCountry)
        {
            LanguageCode = languageCode;
            SteamIPCountry = steamIPCountry;
            Encoding = Encoding.UTF8;
        }

        public ISparkAuthService CreateAuthService()
        {
            return new SparkAuthService { Provider = this };
        }
    }
}
