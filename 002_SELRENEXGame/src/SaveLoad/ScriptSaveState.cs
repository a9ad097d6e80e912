using System.Collections.Generic;

namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// Script state kept as parallel key and value arrays; both arrays of a pair must be the same
    /// length and in the same order.
    /// </summary>
    public struct ScriptSaveState
    {
        public string ScriptName;
        /// <summary>
        /// Names of script fields that were null when saved, so those fields can be set back to
        /// null on load.
        /// </summary>
        public string[] NullFields;
        // These two need to be serialized separately for IL2CPP builds because
        // Dictionary.Keys and Dictionary.Values have a custom ValueCollection
        // class that do not properly serialize to a JSON array.
        public string[] StringKeys;
        public string[] StringValues;
        public string[] GameObjectResolutionKeys;
        public string[] GameObjectResolutionValues;
        public string[] GameObjectArrayResolutionKeys;
        /// <summary>
        /// Each entry is wrapped because an array nested in an array does not write out on its own.
        /// </summary>
        public JSONObjectTypeWrapper<string[]>[] GameObjectArrayResolutionValues;
        public string[] ResolvableKeys;
        public string[] ResolvableValues;

        /// <summary>
        /// Data is typed as object, so the serializer has to be able to write whatever is stored
        /// here.
        /// </summary>
        public MemberData[] LocalScriptData;
    }
}
