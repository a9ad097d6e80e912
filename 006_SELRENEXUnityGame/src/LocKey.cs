namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A key of the localization table: its id and its name; it converts to either, so a key can be
    /// handed on as an error code or as the text key (PlayerProfileService).
    /// </summary>
    public readonly struct LocKey
    {
        public readonly int Id;
        public readonly string Name;

        public LocKey(int id, string name)
        {
            Id = id;
            Name = name;
        }

        public static implicit operator int(LocKey key) => key.Id;
        public static implicit operator string(LocKey key) => key.Name;

        public override string ToString() => Name;

        public static readonly LocKey ATTEMPT_PROFILE_DELETE_ERROR = new LocKey(1, nameof(ATTEMPT_PROFILE_DELETE_ERROR));
        public static readonly LocKey ATTEMPT_PROFILE_DOES_NOT_EXIST = new LocKey(2, nameof(ATTEMPT_PROFILE_DOES_NOT_EXIST));
        public static readonly LocKey ATTEMPT_PROFILE_SAVE_ERROR = new LocKey(3, nameof(ATTEMPT_PROFILE_SAVE_ERROR));
        public static readonly LocKey ATTEMPT_PROFILE_NAME_INVALID_MESSAGE = new LocKey(4, nameof(ATTEMPT_PROFILE_NAME_INVALID_MESSAGE));
        public static readonly LocKey ATTEMPT_PROFILE_ALREADY_EXISTS_MESSAGE = new LocKey(5, nameof(ATTEMPT_PROFILE_ALREADY_EXISTS_MESSAGE));
        public static readonly LocKey ATTEMPT_PROFILE_LOAD_ERROR = new LocKey(6, nameof(ATTEMPT_PROFILE_LOAD_ERROR));
        public static readonly LocKey ATTEMPT_PROFILE_CANT_LOAD_ERROR = new LocKey(7, nameof(ATTEMPT_PROFILE_CANT_LOAD_ERROR));
        public static readonly LocKey OBJECTIVE_START = new LocKey(8, nameof(OBJECTIVE_START));
    }
}
