/*
 * A yield instruction whose keepWaiting is always false, so the coroutine resumes on Unity's first
 * check.
 */
using UnityEngine;

public class WaitForUpdate : CustomYieldInstruction
{
    public override bool keepWaiting => false;
}
