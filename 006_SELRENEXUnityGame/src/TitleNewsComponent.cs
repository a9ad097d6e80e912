using Carbon.Core;
using PlayFab.ClientModels;
using PlayFab.Json;
using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class TitleNewsComponent : ITitleNews
    {
        public bool mFetchTitleNewsInProgress;
        public TimedCache<TitleNewsResult> mFetchTimedCache;
        public PlayFab.ISerializerPlugin mSerializer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FetchTitleNews(Action<TitleNewsResult> result, Action<ErrorResult> error, int entryAmount = -1)
        {
#if UNITY_GAMECORE || UNITY_PS5
            string cacheKey = "TitleNews";
            SELRENEX.Unity.Game.State playfabState = StateManager.FindState("PlayfabStates");
            
            if ((playfabState != null) && playfabState.IsActive && !mFetchTitleNewsInProgress)
            {
                {
                    TitleNewsResult lastFetch = mFetchTimedCache.Get(cacheKey);

                    if (mFetchTimedCache.IsOutdated(cacheKey) || (lastFetch == null))
                    {
                        if (mFetchTimedCache == null)
                        {
                            // Safety measure to ensure we have a kill switch on this request
                            error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Failed to get fetch cache", "Check why fetch cache is not in the destroyed objects list and investigate on why our kill switch didnt kick in"));
                            result = null;
                        }

                        //create request and send it
                        ExecuteCloudScriptRequest titleNewsRequest = new ExecuteCloudScriptRequest
                        {
                            FunctionName = "GetTitleNews"
                        };

                        mFetchTitleNewsInProgress = true;
                        CloudScriptService.ExecuteCloudScript("GetTitleNews", titleNewsRequest.FunctionParameter,
                        response =>
                        {
                            if (playfabState != null)
                            {
                                mFetchTitleNewsInProgress = false;

                                MemoryStream memoryStream = new MemoryStream(response.ToArray());
                                TitleNewsResult parsedTitleNews = ObjectSerializer.Load<TitleNewsResult>(memoryStream);

                                if (playfabState != null)
                                {
                                    mFetchTimedCache.Store(cacheKey, parsedTitleNews);
                                    result?.Invoke(parsedTitleNews);
                                }
                            }
                        },
                        errorResponse =>
                        {
                            if (playfabState != null)
                            {
                                error?.Invoke(new ErrorResult(errorResponse));
                                mFetchTitleNewsInProgress = false;
                            }
                        });
                    }
                    else
                    {
                        result?.Invoke(lastFetch);
                    }
                }
            }
            else if (playfabState == null || !playfabState.IsActive)
            {
                error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Playfab is not setup", "Playfab is not setup"));
            }
            else if (mFetchTitleNewsInProgress)
            {
                error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Fetch is already in progress", "Fetch is already in progress. any previous result might be lost"));
            }
#endif
        }
    }
}
