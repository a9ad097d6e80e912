using System;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// One lock shared by all graphs, so that only one of them runs a guarded sequence (a cinematic, an intel scene) at a
/// time. TryLocking and Unlock only record the request; the graph then polls Run, which takes the lock as soon as it is
/// free (Out, then Locked) or gives it back (Out, then Unlocked). Run returns true while a request still waits.
/// </summary>
[NodePath("SELRENEX/Actions")]
[FriendlyName("Execution Lock", "Lets one graph at a time through.")]
public class uExecutionLock : BBIuScriptLogicBase
{
    static uExecutionLock sHolder;

    enum Request { None, Lock, Unlock }

    Request mRequest;

    public event EventHandler Out;
    public event EventHandler Locked;
    public event EventHandler Unlocked;

    /// <summary>True while this node holds the shared lock.</summary>
    public bool IsHolder { get { return sHolder == this; } }

    public void TryLocking()
    {
        mRequest = Request.Lock;
    }

    public void Unlock()
    {
        mRequest = Request.Unlock;
    }

    public bool Run()
    {
        switch (mRequest)
        {
            case Request.Lock:
                if (sHolder != null && sHolder != this) return true;
                sHolder = this;
                mRequest = Request.None;
                Fire(Out);
                Fire(Locked);
                return false;
            case Request.Unlock:
                if (sHolder == this) sHolder = null;
                mRequest = Request.None;
                Fire(Out);
                Fire(Unlocked);
                return false;
            default:
                return false;
        }
    }

    protected override void OnSessionEnded()
    {
        if (sHolder == this) sHolder = null;
        mRequest = Request.None;
    }

    void Fire(EventHandler handler)
    {
        if (handler != null) handler(this, EventArgs.Empty);
    }
}
