/*
 * Connects the anti-cheat toolkit's obscured-value and injection detectors to local handlers and
 * starts the toolkit service. Injection scanning starts only outside the editor.
 */
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Core.Services;
using CodeStage.AntiCheat.Detectors;
using UnityEngine;
using CodeStage.AntiCheat.ObscuredTypes;

namespace SELRENEX.Unity.Game
{
    public class LynxAntiCheatService : ISetUp
    {
        public static LynxAntiCheatService Instance;

        /// <summary>
        /// Stored as ObscuredBool, so the flag is held in the toolkit's obscured form in memory.
        /// </summary>
        public ObscuredBool IsCheatDetected { get; set; }

        public static bool IsInitialized { get; private set; }


        /// <summary>
        /// IsInitialized is set only after the handlers are attached and detection has started.
        /// TearDown does not reset it.
        /// </summary>
        public void SetUp()
        {
            ObscuredCheatingDetector.Instance.onCheatingDetected += () => OnCheatDetected();
            InjectionDetector.Instance.onCheatingDetected += OnInjectionDetected;
            AntiCheatToolKitService.SetUp();

            if(!Application.isEditor)
            {
                InjectionDetector.Instance.StartDetection((reason) => OnInjectionDetected(reason));
            }
			IsInitialized = true;
        }

        public void TearDown()
        {
            AntiCheatToolKitService.TearDown();
        }

        public void OnInjectionDetected(string reason)
        {
        }

        public void OnCheatDetected()
        {
        }

        public void ReportCheaterToServer(string tag)
        {
        }
    }        
}
