/*
 * Implements a presentation node that turns contact ping spam mode on or off. In stores the period
 * and count and posts a mode change or single spam event. The driven Run counts down by frame time
 * and posts a create-pings event each time the period elapses, until Stop or an In with the flag
 * off clears mKeepRunning.
 */
#region

using System;
using System.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

#endregion

[NodePath("SELRENEX/Actions/Presentation")]
[FriendlyName("Contact Ping Spam")]
public class uContactPingSpamAction : BBIuScriptLogicBase
{
    public void In([FriendlyName("On?", "Should Spam Mode be on or off?")]
    [DefaultValue(true)]bool spamModeOn,
        [FriendlyName("Period", "The period between spam creation calls in seconds (Can't be less than 1)")]
    [DefaultValue(1.0f)]float periodInSeconds,
        [FriendlyName("Number", "The number of contact pings that will be created every period (Can't be less than 1)")]
    [DefaultValue(1)]int number)
    {
        this.mKeepRunning = spamModeOn;
        // Values below 1 are raised to 1, so a period of 0.2 becomes 1 second and a count of 0
        // becomes 1.
        this.mPeriodInSeconds = Mathf.Clamp(periodInSeconds, 1f, float.MaxValue); //Enforce being >= 1
        this.mTimeRemainingInSeconds = this.mPeriodInSeconds;
        this.mNumberOfPings = Fixed64.Clamp(number, 1, int.MaxValue); //Enforce being >= 1
        if (spamModeOn)
        {
            ShipbreakersMain.PresentationEventSystem.Post(new ContactPingSpamEvent(ContactPingSpamEvent.ContactPingSpamEventType.ModeChange, 0));
        }
        else
        {
            ShipbreakersMain.PresentationEventSystem.Post(new ContactPingSpamEvent(ContactPingSpamEvent.ContactPingSpamEventType.SingleSpam, 0));
        }

        this.Out.Invoke(this, EventArgs.Empty);
    }

    public void Stop([FriendlyName("On?", "Should Spam Mode be on or off?")]
    [DefaultValue(true)]bool spamModeOn,
        [FriendlyName("Period", "The period between spam creation calls in seconds")]
    [DefaultValue(1.0f)]float periodInSeconds,
        [FriendlyName("Number", "The number of contact pings that will be created every period")]
    [DefaultValue(1)]int number)
    {
        // The parameters are ignored; Stop only halts Run and posts a single spam event.
        this.mKeepRunning = false;
        ShipbreakersMain.PresentationEventSystem.Post(new ContactPingSpamEvent(ContactPingSpamEvent.ContactPingSpamEventType.SingleSpam, 0));
    }

    [ScriptData]
    private bool mKeepRunning = false;
    [ScriptData]
    private float mPeriodInSeconds;
    [ScriptData]
    private float mTimeRemainingInSeconds = 0;
    [ScriptData]
    private int mNumberOfPings;

    public event EventHandler Out;

    [Driven]
    public bool Run()
    {
        if (this.mKeepRunning)
        {
            // Time.deltaTime is Unity's frame time in seconds. With a period of 1 and frames of
            // 0.4 seconds, the countdown goes 0.6, 0.2, -0.2 and fires on the third frame.
            this.mTimeRemainingInSeconds -= Time.deltaTime;
            if (this.mTimeRemainingInSeconds <= 0)
            {
                // Reset to the full period rather than carrying the overshoot, so the average
                // interval is a little longer than the period.
                this.mTimeRemainingInSeconds = this.mPeriodInSeconds; //Prep for the next creation call
                ShipbreakersMain.PresentationEventSystem.Post(new ContactPingSpamEvent(ContactPingSpamEvent.ContactPingSpamEventType.CreateContactPings, this.mNumberOfPings));
            }
            return true;
        }
        return false;
    }

}
