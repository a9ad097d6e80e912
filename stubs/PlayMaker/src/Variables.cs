// Stand-in for the state-machine runtime (HutongGames.PlayMaker): the Fsm variables that actions read and write.
namespace HutongGames.PlayMaker
{
    public class FsmFloat
    {
        public float Value;
        public static implicit operator FsmFloat(float value) { return new FsmFloat { Value = value }; }
    }

    public class FsmBool
    {
        public bool Value;
        public static implicit operator FsmBool(bool value) { return new FsmBool { Value = value }; }
    }

    public class FsmString
    {
        public string Value;
        public static implicit operator FsmString(string value) { return new FsmString { Value = value }; }
    }

    public class FsmObject
    {
        /// <summary>The state machine variable this field is bound to; empty for a plain value.</summary>
        public string Name;
        public UnityEngine.Object Value;

        public bool UsesVariable
        {
            get { return !string.IsNullOrEmpty(Name); }
        }
    }

    public class FsmGameObject
    {
        public UnityEngine.GameObject Value;
    }
}
