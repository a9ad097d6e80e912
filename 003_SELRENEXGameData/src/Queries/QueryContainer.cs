using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.Data.Queries
{
    /// <summary>
    /// A query that a mission graph sets up in the scene: the entities it selects. Nodes enumerate it to get them;
    /// entities that are no longer valid are left out.
    /// </summary>
    [Serializable]
    public class QueryContainer : QueryContainerBase, IEnumerable<Entity>
    {
        public List<Entity> Entities = new List<Entity>();

        public IEnumerator<Entity> GetEnumerator()
        {
            foreach (Entity entity in Entities)
            {
                if (entity.IsValid()) yield return entity;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
