namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One submesh of a mesh: where its indices start, how many there are and the vertex they count
    /// from (SerializedSubmeshInfo).
    /// </summary>
    public struct SubmeshInfo
    {
        public int IndexStart;
        public int IndexCount;
        public int BaseVertex;
    }
}
