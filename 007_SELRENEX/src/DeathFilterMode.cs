// How uUnitDeathFilter reads a death event against its watched entities: All fires once every one has died,
// Any on the first; Both and Death are the values that the mission graphs set.
public enum DeathFilterMode
{
	All,
	Any,
	Both,
	Death,
}
