/*
 * Contract for linking a PlayFab account, reporting through success or error callbacks.
 */
using PlayFab.ClientModels;
using System;

namespace SELRENEX.Unity.Game
{
    public interface IAccountLinker
    {
        void LinkAccount(Action<LinkAccountResult> result, Action<ErrorResult> error);
    }
}
