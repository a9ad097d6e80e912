namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds the entity of the local player's character: the player controller's object while one
    /// is spawned, null otherwise.
    /// </summary>
    public class PlayerCharacterEntityService
    {
        public static PlayerCharacterEntityService Instance = new PlayerCharacterEntityService();

        public PlayerCharacterEntity mPlayerCharacterEntity;

        public PlayerCharacterEntity PlayerCharacterEntity
        {
            get
            {
                PlayerController player = PlayerController.Instance;
                if (player == null)
                    return null;

                if (mPlayerCharacterEntity == null || mPlayerCharacterEntity.PlayerTransform.mTransform != player.transform)
                    mPlayerCharacterEntity = new PlayerCharacterEntity(player.gameObject);

                return mPlayerCharacterEntity;
            }
        }
    }
}
