/*
 * Builds a Vector3 from a Vector2 with VectorHelper, then replaces its Y with the given
 * GameObject's world Y or, when none is given, with the fallback value; Out is always true.
 */
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[NodePath("SELRENEX/Actions")]
[FriendlyName("Vector2 to Vector3")]
class uVector2ToVector3Action : BBIuScriptLogicBase
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Vector2", "This vector specifies the X and Z of the Vector3")]Vector2 vector2,
                   [FriendlyName("GameObject", "If supplied, the gameObject's Y value will become the Vector3's Y value")]GameObject gameObject,
                   [FriendlyName("Fallback Value", "If no gameObject is supplied, this float value will be used for the Y of the Vector3")]float fallbackValue,
                   [FriendlyName("Vector3", "The Vector3 that has been created")]out Vector3 vector3)
    {
        vector3 = VectorHelper.UnityVector2toUnityVector3(vector2);

        // The Y produced by the helper is always overwritten, so the Vector2 has no effect on the
        // result's Y.
        if(gameObject != null)
        {
            vector3.y = gameObject.transform.position.y;
        }
        else
        {
            vector3.y = fallbackValue;
        }
    }
}
