/*
 * Routes cloud save, load and delete requests for the first local player to Xbox game-save calls,
 * and turns each asynchronous HRESULT callback into one of the static completion actions.
 * InitializeXboxGameSaves must run first, and its callback raises OnInitializeComplete only when
 * the HRESULT succeeds. Save and load start only when the disk check returns true. Delete always
 * targets the container that PlayerRead.GetDataRoot returns for "PlayerData.ddd".
 */
using Carbon.Core;
using Carbon.Core.Attributes;
using Carbon.Core.Events;
using Carbon.Core.Logging;
using Carbon.Core.Services;
using Carbon.Core.Settings;
using Carbon.Core.Unity;
using PlayFab.ClientModels;
using System;
using System.Collections.Generic;
using UnityEngine;
using XGamingRuntime;

namespace SELRENEX.Unity.Game
{
    public partial class CloudSaveService : ISetUp, IUse<IEventSystem>
	{
		/// <summary>
		/// Performs the save, load and delete calls, so it must be assigned before any of them run;
		/// nothing in this class creates it.
		/// </summary>
		public XGameSaveWrapper mXboxGameSaveHelper;
		public static CloudSaveService Instance = new CloudSaveService();

		/// <summary>
		/// Each completion action starts as an empty delegate, so raising it with no subscriber is
		/// harmless; the ?.Invoke calls still cover a listener setting it to null.
		/// </summary>
		public static Action OnInitializeComplete { get; set; } = () => { };
		public static Action OnSaveComplete { get; set; } = () => { };
		public static Action<byte[]> OnLoadComplete { get; set; } = (loadedBytes) => { };
		public static Action OnDeleteComplete { get; set; } = () => { };

		public IEventSystem mEventSystem;

		void IUse<IEventSystem>.Bind(IEventSystem service)
		{
		}

		void IUse<IEventSystem>.Unbind(IEventSystem service)
		{
		}
		void ISetUp.SetUp()
		{
		}

		void ISetUp.TearDown()
		{
			// Teardown does nothing while mEventSystem is unset.
			mEventSystem?.UnbindFromAll(this);
		}

		public void CloudSave(string containerName, Dictionary<string, byte[]> blobsToSave)
		{
			XboxCloudSave(containerName, blobsToSave);
		}

		public void CloudLoad(string containerName, string blobName)
		{
			XboxCloudLoad(containerName, blobName);
		}

		public void CloudDelete()
		{
			XboxCloudDelete();
		}
		public void InitializeXboxGameSaves(XUserHandle userHandle, string scid)
		{
			Log.Debug(Tag.Player, "XGameSaveInitialize - Begin");
			XGameSaveInitialize(userHandle, scid, XGameSaveInitializeCompleted);
		}

		public void XGameSaveInitializeCompleted(int hresult)
		{
			if (XboxHelper.Succeeded(hresult, "XGameSaveInitialize") == false)
			{
				return;
			}

			OnInitializeComplete?.Invoke();
		}
		public void XboxCloudSave(string containerName, Dictionary<string, byte[]> blobsToSave)
		{
			// Always saves for the first local player, so LynxPlayers must hold at least one
			// entry.
			var user = LynxPlayerProvider.Instance.LynxPlayers[0];
			var checkDisk = XGameSaveWrapper.CheckDiskForUpdatesCompleteOperation(0, "XGameSaveLoadCompleteOperation");
			// When the disk check returns false, no save starts and OnSaveComplete is never raised
			// for this request.
			if (checkDisk)
			{
				Log.Debug(Tag.Player, "Xbox Save Begin");
				mXboxGameSaveHelper.Save(user.XUser, containerName, blobsToSave, XboxCloudSaveComplete);
			}
		}

		public void XboxCloudSaveComplete(int hresult)
		{
			Log.Debug(Tag.Player, "XGameSaveSubmitUpdate - Result: " + hresult.ToString());
			// OnSaveComplete is raised on both failure and success; only the log line tells them
			// apart.
			if (XboxHelper.Succeeded(hresult, "Xbox Save Complete") == false)
			{
				OnSaveComplete?.Invoke();
				return;
			}

			OnSaveComplete?.Invoke();
		}

		public void XboxCloudLoad(string containerName, string blobName)
		{
			var user = LynxPlayerProvider.Instance.LynxPlayers[0];
			var checkDisk = XGameSaveWrapper.CheckDiskForUpdatesCompleteOperation(0, "XGameSaveLoadCompleteOperation");
			if (checkDisk)
			{
				mXboxGameSaveHelper.Load(user.XUser, containerName, blobName, XboxCloudLoadComplete);
			}
		}

		public void XboxCloudLoadComplete(int hresult, byte[] savedData)
		{
			// Failure and a null payload both reach listeners as an empty array, so an empty
			// result means no usable data.
			if (XboxHelper.Succeeded(hresult, "Xbox Load Complete") == false || savedData == null)
			{
				Log.Debug(Tag.Player, "XGameSaveInitialize not completed");
				OnLoadComplete?.Invoke(new byte[0]);
				return;
			}

			OnLoadComplete?.Invoke(savedData);
		}

		public void XboxCloudDelete()
		{
			var user = LynxPlayerProvider.Instance.LynxPlayers[0];
			mXboxGameSaveHelper.ContainerDelete(user.XUser, PlayerRead.GetDataRoot("PlayerData.ddd"), XboxCloudDeleteComplete);
		}

		/// <summary>
		/// The hresult is ignored, and OnDeleteComplete is raised whatever the outcome.
		/// </summary>
		public void XboxCloudDeleteComplete(int hresult)
		{
			OnDeleteComplete?.Invoke();
		}
	}
}
