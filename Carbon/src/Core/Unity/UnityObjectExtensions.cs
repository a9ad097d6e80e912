namespace Carbon.Core.Unity
{
    /// <summary>Null checks of engine objects that also see destroyed ones.</summary>
    public static class UnityObjectExtensions
    {
        public static bool IsNull(this UnityEngine.Object obj)
        {
            return obj == null;
        }
    }
}
