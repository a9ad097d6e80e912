using System;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;

public class uAbilityArgs : EventArgs
{
    [ScriptData, SourceResolvableClass]
	public readonly Entity[]    SourceEntities;
    [ScriptData]
	public readonly string      Type;
    [ScriptData, SourceResolvableClass]
	public readonly Entity[]    TargetEntities;
    [ScriptData]
	public readonly Vector2r    TargetPosition;

    /// <summary>
    /// Parameterless constructor for the script data system and for the graphs' empty node
    /// variables; it leaves every field at its default.
    /// </summary>
    [ObjectConstructor]
    public uAbilityArgs() { }
    public uAbilityArgs( Entity[] sourceEntities, Entity[] targetEntities, Vector2r targetPosition, string type )
    {
        // The arrays are stored as given, not copied, so later changes by the caller show through
        // to scripts.
        SourceEntities = sourceEntities;
        TargetPosition = targetPosition;
        TargetEntities = targetEntities;
        Type = type;
    }

    [FriendlyName( "Ability Args" )]
    public uAbilityArgs Args
    {
        get
        {
            return this;
        }
    }
}
