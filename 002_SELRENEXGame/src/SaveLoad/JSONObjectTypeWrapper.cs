namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// Wraps a value as a JSON object, so that an array of arrays is written as an array of
    /// objects, which the JSON mapper reads back.
    /// </summary>
    public struct JSONObjectTypeWrapper<T>
    {
        public T Value;
    }
}
