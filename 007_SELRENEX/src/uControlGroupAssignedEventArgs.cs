/*
 * Carries the entities of a newly assigned control group as event arguments: the constructor
 * copies them into a private list, script data stores it, and readers see it only as an
 * enumerable, while Args returns the instance itself.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;

public class uControlGroupAssignedEventArgs : EventArgs
{
    /// <summary>
    /// Held as a List but declared to script data as an Entity array.
    /// </summary>
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    [SourceResolvableClass]
    private List<Entity> mEntitiesInControlGroup = new List<Entity>();

    #region Constructors
    [ObjectConstructor]
    private uControlGroupAssignedEventArgs() { }
    public uControlGroupAssignedEventArgs(IEnumerable<Entity> entitiesInControlGroup)
    {
        mEntitiesInControlGroup.Clear();
        // Copies the caller's sequence now, so later changes to it are not seen here; a null
        // sequence throws.
        mEntitiesInControlGroup.AddRange(entitiesInControlGroup);
    }
    #endregion

    [SocketState( false, false )]
    public uControlGroupAssignedEventArgs Args
    {
        get
        {
            return this;
        }
    }

    [FriendlyName("Entities in Control Group", "The entities that are in the assigned control group")]
    public IEnumerable<Entity> EntitiesInControlGroup
    {
        get
        {
            return mEntitiesInControlGroup;
        }
    }
}
