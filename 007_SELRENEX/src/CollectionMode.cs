// How uEntityCollectionFilter matches the entities of an event against its collection: All (And) needs every one,
// Any needs one.
public enum CollectionMode
{
	All,
	Any,
	And = All,
}
