namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A script on a helmet's special prefab that sets itself up once the helmet is put on.
    /// </summary>
    public interface ISpecialAbility
    {
        void Initialize();
    }
}
