// Stand-in for the console platform runtime (XGamingRuntime): the cloud-save helper, holding each user's containers
// and their blobs in memory; each call answers through its callback.
using System;
using System.Collections.Generic;

namespace XGamingRuntime
{
    public class XGameSaveWrapper
    {
        public delegate void UpdateCompleted(int hresult);
        public delegate void LoadCompleted(int hresult, byte[] blobData);

        private readonly Dictionary<XUserHandle, Dictionary<string, Dictionary<string, byte[]>>> m_Saves =
            new Dictionary<XUserHandle, Dictionary<string, Dictionary<string, byte[]>>>();

        /// <summary>No disk update is pending, so the operation may go ahead.</summary>
        public static bool CheckDiskForUpdatesCompleteOperation(int hresult, string operationName)
        {
            return HR.SUCCEEDED(hresult);
        }

        /// <summary>
        /// In this stub the callback runs before Save returns, and the blobs live only in this
        /// object's memory. The platform's game-save service instead writes them to storage and
        /// reports completion asynchronously.
        /// </summary>
        public void Save(XUserHandle user, string containerName, Dictionary<string, byte[]> blobsToSave, UpdateCompleted completed)
        {
            if (user == null || string.IsNullOrEmpty(containerName))
            {
                if (completed != null) completed(HR.E_FAIL);
                return;
            }
            Dictionary<string, byte[]> container = Container(user, containerName, true);
            foreach (KeyValuePair<string, byte[]> blob in blobsToSave)
            {
                container[blob.Key] = (byte[])blob.Value.Clone();
            }
            if (completed != null) completed(HR.S_OK);
        }

        public void Load(XUserHandle user, string containerName, string blobName, LoadCompleted completed)
        {
            Dictionary<string, byte[]> container = user == null ? null : Container(user, containerName, false);
            byte[] data;
            if (container == null || !container.TryGetValue(blobName, out data))
            {
                if (completed != null) completed(HR.E_NOT_FOUND, null);
                return;
            }
            if (completed != null) completed(HR.S_OK, (byte[])data.Clone());
        }

        public void ContainerDelete(XUserHandle user, string containerName, UpdateCompleted completed)
        {
            Dictionary<string, Dictionary<string, byte[]>> containers;
            bool removed = user != null && m_Saves.TryGetValue(user, out containers) && containers.Remove(containerName);
            if (completed != null) completed(removed ? HR.S_OK : HR.E_NOT_FOUND);
        }

        /// <summary>Drops everything this helper holds.</summary>
        public void Destroy()
        {
            m_Saves.Clear();
        }

        private Dictionary<string, byte[]> Container(XUserHandle user, string name, bool create)
        {
            Dictionary<string, Dictionary<string, byte[]>> containers;
            if (!m_Saves.TryGetValue(user, out containers))
            {
                if (!create) return null;
                containers = new Dictionary<string, Dictionary<string, byte[]>>();
                m_Saves[user] = containers;
            }
            Dictionary<string, byte[]> container;
            if (!containers.TryGetValue(name, out container) && create)
            {
                container = new Dictionary<string, byte[]>();
                containers[name] = container;
            }
            return container;
        }
    }
}
