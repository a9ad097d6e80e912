using Unity.Entities;
using UnityEngine;
using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public class TriggerableSpeechAsset : ScriptableObject
	{
		public TriggerableSpeechData Data;
		public float SpeechLength;

		/// <summary>The speech line's ID in the script document; blank when none is set.</summary>
		public string m_DocID;

		/// <summary>
		/// Raises the speech event of this asset's speech queries from the source object; the speech
		/// controller turns it into a speech request.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SendSpeechEvent(TriggerableSpeechAsset speechAsset, GameObject sourceObject)
		{
			Services.Events.RaiseEvent(TriggerableSpeechEvent.GetEvent(sourceObject, speechAsset.Data.TriggeredSpeech));
		}
		
		[Serializable]
		public struct TriggerableSpeechData
		{
			#region Unity Serialized Fields

			[SerializeField]
			public List<LynxSpeechEventController.SpeechQueryKeyValuePair> m_TriggeredSpeech;

			#endregion // Unity Serialized Fields
			#region Properties

			public List<LynxSpeechEventController.SpeechQueryKeyValuePair> TriggeredSpeech  { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_TriggeredSpeech; } }

			#endregion // Properties

			#region Constructors

			/// <summary>
			/// The list is stored as given, not copied.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public TriggerableSpeechData(List<LynxSpeechEventController.SpeechQueryKeyValuePair> triggeredSpeech)
			{
				m_TriggeredSpeech = triggeredSpeech;
			}

			#endregion // Constructors
		}

		/// <summary>Plays the asset's speech (from no object in particular).</summary>
		public void Trigger() => SendSpeechEvent(this, null);

		/// <summary>How long the speech plays, in seconds.</summary>
		public float Duration => SpeechLength;

		/// <summary>Plays the speech from the source object, then calls back (with no playing ids: the speech controller posts the sounds).</summary>
		public void Play(Action<Carbon.Audio.WwiseShortID, Carbon.Audio.WwiseShortID> onPlayed, GameObject sourceObject)
		{
			SendSpeechEvent(this, sourceObject);
			onPlayed?.Invoke(default, default);
		}

		/// <summary>Cancels the speech playing, then calls back.</summary>
		public void Stop(Action<Carbon.Audio.WwiseShortID, Carbon.Audio.WwiseShortID> onStopped, GameObject sourceObject)
		{
			Stop();
			onStopped?.Invoke(default, default);
		}

		/// <summary>Plays the asset's speech.</summary>
		public void Start() => Trigger();

		/// <summary>Cancels the speech that is playing.</summary>
		public void Stop()
		{
			var ev = Carbon.Core.Events.GlobalPool.Get<TriggerableCancelSpeechEvent>();
			ev.CancelAllSpeech = true;
			Services.Events.RaiseEvent(ev);
		}

		/// <summary>The line's sound bank entry, and its playing on an object.</summary>
		public SoundBankWrapper m_SoundBankWrapper = new SoundBankWrapper();
		public void PostEvent(GameObject sourceObject) => SendSpeechEvent(this, sourceObject);
	}
}
