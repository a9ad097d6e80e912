using SELRENEX.Unity.Game.FX;
using UnityEngine;

/// <summary>
/// A simple key press spawn script.  Spawns the given effect when that key is pressed.
/// </summary>
public class FX_SCRP_KeyPress_Spawn : MonoBehaviour
{

   /// <summary>
    /// The defined effect to be spawned
    /// </summary>
    public Transform objectToSpawn;
    /// <summary>
    /// The key to activate the effect
    /// </summary>
    public string keyToPress = "j";
    
    /// <summary>
    /// Use this for initialization
    /// </summary>
    void Start()
    {
    }
    /// <summary>
    /// Called on GUI rendering
    /// </summary>
    void OnGUI()
    {
        Event e = Event.current;
        //if the key is pressed spwan the given effect
        if ( (objectToSpawn != null) && e.isKey && e.character == keyToPress[0])
        {
            FXElement.Spawn(objectToSpawn, transform.position, transform.rotation, null);
        }
    }

}
