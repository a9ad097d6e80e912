using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How a sound bound to an entity is played: whether it loops, its volume, whether it follows the entity, its
    /// delay and fade in seconds, whether it stops with the entity, its kind and the switches it is posted with.
    /// </summary>
    public struct BoundSFXEntry
    {
        public bool IsLooping;
        public float Volume;
        public bool FollowsEntity;
        public float Delay;
        public float FadeDuration;
        public bool StopsWithEntity;
        public AudioSFXType SFXType;
        public WwiseShortID ActualSFXTypeSwitch;
        public WwiseShortID CategorySwitch;
        public WwiseShortID SurfaceSwitch;

        public BoundSFXEntry(bool isLooping, float volume, bool followsEntity, float delay, float fadeDuration, bool stopsWithEntity,
            AudioSFXType sfxType, uint actualSFXTypeSwitch, uint categorySwitch, uint surfaceSwitch)
        {
            IsLooping = isLooping;
            Volume = volume;
            FollowsEntity = followsEntity;
            Delay = delay;
            FadeDuration = fadeDuration;
            StopsWithEntity = stopsWithEntity;
            SFXType = sfxType;
            ActualSFXTypeSwitch = actualSFXTypeSwitch;
            CategorySwitch = categorySwitch;
            SurfaceSwitch = surfaceSwitch;
        }
    }
}
