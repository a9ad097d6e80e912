namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What kind of unit an interactable object is.
    /// </summary>
    public enum UnitType
    {
        None = 0,
        EnemyMonster = 1
    }
}
