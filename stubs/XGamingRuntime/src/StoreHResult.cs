// Stand-in for the console platform runtime (XGamingRuntime): failure codes of the store.
namespace XGamingRuntime
{
    public enum StoreHResult
    {
        E_UNEXPECTED = -2201,
        CAPIQUERY_NO_MATCH_ON_PURCHASES = -2202
    }
}
