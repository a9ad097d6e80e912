using System.IO;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Reads the online service's JSON answers into the game's result types.
    /// </summary>
    public static class ObjectSerializer
    {
        public static T Load<T>(Stream stream)
        {
            using (StreamReader reader = new StreamReader(stream))
            {
                return LitJson.JsonMapper.ToObject<T>(reader.ReadToEnd());
            }
        }
    }
}
