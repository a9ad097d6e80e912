/*
 * A pop-up that shows a signed currency change and then fades out. Spawn resets its timers and
 * opacity and fills it in through InitializeNotification, which registers it with the
 * CurrencyNotificationController above it. Spawn then posts the currency's sound and voice events.
 * AddToNotification merges further amounts into a visible notice. Update counts the lifetime, then
 * drives the canvas opacity along m_FadeCurve for the fade time, and once that is over asks the
 * controller to remove the notice.
 */
using UnityEngine;
using Doozy.Engine.Themes;
using SELRENEX.Unity.Game;
using Unity.Mathematics;
using Unity.Entities;
using UnityEngine.UI;
using TMPro;

namespace SELRENEX.Unity.Game
{
public class CurrencyNotificationObject : MonoBehaviour
{
    public const string kAdded = "+";
    public const string kSubtracted = "-";

    [SerializeField] public TextMeshProUGUI m_Amount;
    [SerializeField] public TextMeshProUGUI m_Operation;
    [SerializeField] public LocalizedTextMeshProUGUI m_LocCurrency;
    [SerializeField] public Image m_Background;
    [SerializeField] public CanvasGroup m_CanvasGroup;
    [SerializeField] public float m_LifetimeSeconds;
    [SerializeField] public float m_FadetimeSeconds;
    [SerializeField] public AnimationCurve m_FadeCurve;

    public bool Added { get { return mAdded; } }
    public CurrencyAsset CurrencyAsset { get { return mCurrencyAsset; } }

    public bool mAdded;
    public CurrencyAsset mCurrencyAsset;
    public float mAmount;
    public float mCurrentLifetime;
    public float mFadeTimer;
    public CurrencyNotificationController mController;

    public void InitializeNotification(Color backgroundColor, CurrencyAsset currencyAsset, float amount, bool added, CurrencyNotificationController controller)
    {
        // Set info
        mCurrencyAsset = currencyAsset;
        // The background keeps the given colour's hue but is always fully opaque; fading is done
        // through the canvas group instead.
        m_Background.color = new Color(backgroundColor.r, backgroundColor.g, backgroundColor.b, 1.0f);

        mAmount = amount;
        // Shown rounded to a whole number, so 12.6 appears as 13, with the sign shown separately
        // in m_Operation.
        m_Amount.text = "" + Mathf.RoundToInt(mAmount);

        mAdded = added;
        m_Operation.text = added ? kAdded : kSubtracted;

        m_LocCurrency.ChangeFieldValueByStringLocID(currencyAsset.DisplayName);

        // Subscribe to controller
        mController = controller;
        mController.AddNotification(this);
    }

    /// <summary>
    /// True once the notice has shown its lifetime and faded out.
    /// </summary>
    public bool TimerFinished { get { return mCurrentLifetime >= m_LifetimeSeconds && mFadeTimer >= m_FadetimeSeconds; } }

    public float CurrencyValue { get { return mAmount; } }

    /// <summary>
    /// Shows the change in the tracked currency's colour for an addition or a subtraction, restarts
    /// the lifetime and fade, and plays the currency's sound and voice events.
    /// </summary>
    public void Spawn(bool added, CurrencyNotificationController.NotificationData data, float amount)
    {
        mCurrentLifetime = 0.0f;
        mFadeTimer = 0.0f;
        if (m_CanvasGroup != null)
            m_CanvasGroup.alpha = 1.0f;

        // The controller is looked up among this object's parents, so a notice must sit under one.
        InitializeNotification(added ? data.AddedColor : data.SubtractedColor, data.CurrencyAsset, amount, added, GetComponentInParent<CurrencyNotificationController>());

        var sfxEvent = added ? data.AddedSFXEvent : data.SubtractedSFXEvent;
        var voEvent = added ? data.AddedVOEvent : data.SubtractedVOEvent;
        if (sfxEvent != null)
            sfxEvent.Post(gameObject);
        if (voEvent != null)
            voEvent.Post(gameObject);
    }

    public void AddToNotification(float amount)
    {
        // Inactive notices ignore further amounts. Only the lifetime restarts here; a fade already
        // under way keeps its fade timer.
        if(gameObject.activeInHierarchy)
        {
            // Reset timer
            mCurrentLifetime = 0.0f;

            // Add to amount
            mAmount += amount;
            m_Amount.text = "" + Mathf.RoundToInt(mAmount);
        }
    }

    public void Update()
    {
        if (gameObject.activeInHierarchy)
        {
            if (mCurrentLifetime >= m_LifetimeSeconds)
            {
                mFadeTimer += Time.deltaTime;

                // The fade position is normalized: with a 0.5 s fade, 0.25 s in samples the curve
                // at 0.5.
                m_CanvasGroup.alpha = m_FadeCurve.Evaluate(mFadeTimer / m_FadetimeSeconds);

                if (mFadeTimer >= m_FadetimeSeconds)
                {
                    // Once the fade time is used up, removal is handed to the controller.
                    mController.RemoveNotification(this);
                }
            }
            else
            {
                mCurrentLifetime += Time.deltaTime;
            }
        }
    }
}
}
