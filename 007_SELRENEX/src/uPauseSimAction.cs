/*
 * Script node that pauses or resumes the simulation through ShipbreakersMain. Its Out port always
 * reads true.
 */
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[NodePath("SELRENEX/Actions")]
[FriendlyName("Pause Sim")]
public class uPauseSimAction : BBIuScriptLogicBase
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
    public void Pause()
    {
        ShipbreakersMain.PauseSim();
    }
    public void Resume()
    {
        ShipbreakersMain.StartSim();
    }
}
