using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
/// <summary>
/// A class that holds class types that are used within the uScript Editor.
/// </summary>
public class uScriptUserTypes
{
	/// <summary>
	/// A property that defines the specific use of class types.
	/// </summary>
	public string Types = "SELRENEX.Game.Data.Queries.QueryContainer";
}
