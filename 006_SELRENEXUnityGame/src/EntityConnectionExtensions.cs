namespace SELRENEX.Unity.Game
{
    public static class EntityConnectionExtensions
    {
        /// <summary>
        /// The entity that a connection component or buffer element points at.
        /// </summary>
        public static global::Unity.Entities.Entity AssociatedEntity<TConnection>(this TConnection connection) where TConnection : struct, IEntityConnection
        {
            return connection.EntityConnection;
        }
    }
}
