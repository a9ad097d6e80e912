/*
 * Raises OnGameStart on every session change to Starting, whatever the reason. It is marked
 * deprecated in favour of uGameSessionChangedEvent. The handler is attached from Awake to
 * OnDestroy.
 */
using System;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;

[NodeAutoAssignMasterInstance(true)]
[NodePath("SELRENEX/Events")]
[FriendlyName("On Level Load (Deprecated)")]
[NodeDeprecated(typeof(uGameSessionChangedEvent))]
public class uOnLevelLoadEvent : BBIuScriptEventBase
{
    private void Awake()
    {
        ShipbreakersMain.PresentationEventSystem.AddHandler<GameSessionStateChangedEvent>(GameSessionHandler);
    }

    public delegate void GameSessionEvent(object sender, EventArgs args);

    public event GameSessionEvent OnGameStart;

    protected override void OnDestroy()
    {
        base.OnDestroy();

        ShipbreakersMain.PresentationEventSystem.RemoveHandler<GameSessionStateChangedEvent>(GameSessionHandler);
    }

    private void GameSessionHandler(GameSessionStateChangedEvent ev)
    {
        // There is no check for the first frame and no filter by reason, so save loads and
        // transitions also fire OnGameStart, immediately on receipt.
        if (ev.NewState == GameSessionStateChangedEvent.ChangedTo.Starting && OnGameStart != null)
        {
            OnGameStart(this, EventArgs.Empty);
        }

    }
}
