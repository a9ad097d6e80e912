using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Core.Services;
using Doozy.Engine.Extensions;
using UnityEngine;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
    public class BackButtonService : ISetUp, IUpdate
    {
        #region Variables
        public static BackButtonService _instance;
        public static BackButtonService Instance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (_instance == null)
                {
                    _instance = new BackButtonService();
                }

                return _instance;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _instance = value;
        }

        public bool mEnabled = true;
        public bool Enabled
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mEnabled;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => mEnabled = value;
        }

        #endregion // Variables

        #region Interface Implementations

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetUp()
        {
#if DEBUG
            if (Debug_Input.BackNavigationDisabled)
            {
                return;
            }
#endif // DEBUG
            
            Instance = this;
            ServiceLocator.RegisterService<BackButtonService>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
#if DEBUG
            if (Debug_Input.BackNavigationDisabled)
            {
                return;
            }
#endif // DEBUG
            
            if (InputManagerService.instance.BackPressedThisFrame == false)
            {
                return;
            }
            
            GoBackInternal();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TearDown()
        {
#if DEBUG
            if (Debug_Input.BackNavigationDisabled)
            {
                return;
            }
#endif // DEBUG

            if (Instance == this)
            {
                Instance = null;
            }
            
            ServiceLocator.UnregisterService<BackButtonService>();
        }
        #endregion // Interface Implementations

        #region Helper Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GoBack()
        {
            if (mEnabled == false)
            {
                return;
            }
            
            GoBackInternal();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ForceGoBack()
        {
            PlaySFX();
            UIButtonListener.TriggerBackEvent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GoBackInternal()
        {
            if (Instance.Enabled == false)
            {
                return;
            }
            
            PlaySFX();
            UIButtonListener.TriggerBackEvent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PlaySFX()
        {
            var ev = new OnUIButtonClickEvent(UIButtonSFX.CANCEL);
            Carbon.Core.Events.EventSystem.Send(ev);
        }
        #endregion // Helper Methods
    }
}
