using Backtrace.Unity;
using Backtrace.Unity.Model;
using System;
using System.IO;
using System.Text;
using UnityEngine;

#if UNITY_EDITOR
using UnityEditor;
#endif
#if SELRENEX_SHIPPING && !UNITY_SERVER
using System.Runtime.InteropServices;
#endif
namespace SELRENEX.Unity.Game
{
    public class ErrorReporting : MonoBehaviour
    {
        public enum DeveloperType : int
        {
            None = 0,
            SELRENEX = 1,
            Focus = 2
        };
        [SerializeField]
        public bool              m_AttachPlayerProfileInEditor;
        [SerializeField]
        public bool              m_SendReportInEditor;
        public BacktraceClient   mBacktraceClient;
        public BacktraceDatabase mBacktraceDatabase;
        public DeveloperType     mDeveloperType;
        public string            mUserName;
        public string            mSteamUser;

#if SELRENEX_SHIPPING && !UNITY_SERVER
        [DllImport("BacktraceBreakpad", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern void crash();
        [DllImport("BacktraceBreakpad", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern void init_breakpad(StringBuilder universeURL, int port, StringBuilder token, StringBuilder dumpPath);

        [DllImport("BacktraceBreakpad", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern void add_attribute(StringBuilder key, StringBuilder value);
        [DllImport("BacktraceBreakpad", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern void add_file(StringBuilder filePath);
#endif

        //the branch in perforce 
        public static string sPerforceStream;
        //the stream's parent branch in prefoce (is potental different from the actual perforce parent in case we have an indirect stream/parent)
        public static string sPerforceParent;
        public static string PerforceStream { get => sPerforceStream; set => sPerforceStream = value; }
        public static string PerforceParent { get => sPerforceParent; set => sPerforceParent = value; }

        public void Start()
        {
            if (SELRENEXServer.CommandLineArgBuild != null)
            {
                PerforceStream = SELRENEXServer.CommandLineArgPerforceStream;
                PerforceParent = SELRENEXServer.CommandLineArgPerforceParent;
            }
            else
            {
#if UNITY_EDITOR
                string editorStream = SELRENEX.Unity.Game.SELRENEXServer.RunPerforceCommand(@"client -o", "stream");

                //the source control plugins uses -1 to indicate some error
                if (editorStream != "-1")
                {
                    PerforceStream = editorStream.Trim().Substring(1);

                    //if in the editor, we want to get the actual stream parent in case we are using an indirect inherit stream so we can use that when reporting Crashes/errors

                    string fullPerforceStreamInfo = SELRENEX.Unity.Game.SELRENEXServer.RunPerforceCommand(@"stream -e //Payday/" + PerforceStream, "Parent");

                    int startIndex = fullPerforceStreamInfo.IndexOf("Parent:");

                    string perforceParentSubStr1 = fullPerforceStreamInfo.Substring(startIndex + 8);

                    string perforceParentSubStr2 = perforceParentSubStr1.Split('\r', '\n')[0]; //sometimes it will be \r, sometimes it'll be \n, splitting on both covers \r\n as well

                    PerforceParent = perforceParentSubStr2.Replace(@"//", "");


                    Debug.Log($"Perforce Stream:  {PerforceStream}  Perforce Parent: {PerforceParent}");
                }
                else
                {
                    Debug.Log("Not able get to prefoce stream or parent");
                }
#else
                //not in editor,can't call perforce
                PerforceStream = "";
                PerforceParent = "";
#endif
            }

            var currentEnvironment = SELRENEXServer.Instance.m_BackupBacktraceToken.ServerSettings;

            if (string.IsNullOrEmpty(currentEnvironment.ConsoleID))
            {
                Debug.Log("we couldn't set our backtrace environment");
            }
            else
            {
                mDeveloperType = DeveloperType.SELRENEX;

                Debug.LogError($"Sending information to: {currentEnvironment.BacktraceSettings.ServerUrl}");
            }

#if SELRENEX_SHIPPING && !UNITY_SERVER

            StringBuilder universeURL = new StringBuilder($"https://{currentEnvironment.BacktraceSettings.Host}");
            int port = 6098;
            StringBuilder token = new StringBuilder(currentEnvironment.BacktraceSettings.Token);
            StringBuilder dumpPath = new StringBuilder (SELRENEXServer.Instance.DumpPath);
            init_breakpad(universeURL, port, token, dumpPath);
            UpdateNativeCrashShipAttributes();
#endif
        }
        public static void UpdateNativeCrashShipAttributes()
        {
#if SELRENEX_SHIPPING && !UNITY_SERVER
            StringBuilder key, value;

            string cpu = Core.SystemInformation.GetProcessorType();
            key = new StringBuilder("cpu");
            value = new StringBuilder(cpu);
            add_attribute(key, value);

            int pcCpu = Core.SystemInformation.GetProcessorFrequency();
            key = new StringBuilder("pcCpu");
            value = new StringBuilder(pcCpu.ToString());
            add_attribute(key, value);

            int pcCores = Core.SystemInformation.GetProcessorCount()/2;
            key = new StringBuilder("pcCores");
            value = new StringBuilder(pcCores.ToString());
            add_attribute(key, value);

            string processor = Core.SystemInformation.GetProcessorType();
            key = new StringBuilder("processor");
            value = new StringBuilder(processor);
            add_attribute(key, value);

            int pcThreads = Core.SystemInformation.GetProcessorThreadsCount();
            key = new StringBuilder("pcThreads");
            value = new StringBuilder(pcThreads.ToString());
            add_attribute(key, value);

            string gpu = Core.SystemInformation.GetGpuType();
            key = new StringBuilder("gpu");
            value = new StringBuilder(gpu);
            add_attribute(key, value);

            int vRam = Core.SystemInformation.GetGraphicsMemorySize();
            key = new StringBuilder("vram");
            value = new StringBuilder(vRam.ToString());
            add_attribute(key, value);

            string pDrive = Platform.GGetPrimaryDriveInfo().FilePath;
            key = new StringBuilder("pDrive");
            value = new StringBuilder(pDrive);
            add_attribute(key, value);

            int pDriveC = Platform.GGetPrimaryDriveInfo().TotalSizeGB;
            key = new StringBuilder("pDriveC");
            value = new StringBuilder(pDriveC.ToString());
            add_attribute(key, value);

            int pDriveA = Platform.GGetPrimaryDriveInfo().AvailableSpaceGB;
            key = new StringBuilder("pDriveA");
            value = new StringBuilder(pDriveA.ToString());
            add_attribute(key, value);

            string perforceStream = PerforceStream;
            key = new StringBuilder("perforceStream");
            value = new StringBuilder(perforceStream);
            add_attribute(key, value);

            string perforceParent = PerforceParent;
            key = new StringBuilder("perforceParent");
            value = new StringBuilder(perforceParent);
            add_attribute(key, value);
#endif
        }
        public static void UpdateNativeCrashSessionAttributes()
        {
#if SELRENEX_SHIPPING && !UNITY_SERVER
            StringBuilder key, value;
            string steamUser;
            if(Core.ServiceLocator.Get<SELRENEX.Unity.Game.ISingleSignOnManager>().IsUserLoggedIn)
            { 
                steamUser = Core.ServiceLocator.Get<SELRENEX.Unity.Game.ISingleSignOnManager>().GetPlayerID();
             
            }
            else
            {
                steamUser = "n/a";
            }
            key = new StringBuilder("steamUser");
            value = new StringBuilder(steamUser);
            add_attribute(key, value);

            string buildBranchName = SELRENEXServer.Instance.m_BackupBacktraceToken.ServerSettings.Branch;
            key = new StringBuilder("buildBranchName");
            value = new StringBuilder(buildBranchName);
            add_attribute(key, value);

            string buildConfiguration = BuildConfiguration.CurrentConfiguration().ToString();
            key = new StringBuilder("buildConfiguration");
            value = new StringBuilder(buildConfiguration);
            add_attribute(key, value);

            string buildSKU = BuildConfiguration.CurrentSKU().ToString();
            key = new StringBuilder("buildSKU");
            value = new StringBuilder(buildSKU);
            add_attribute(key, value);

            int buildNumber = SELRENEXServer.Instance.GetBuildNumber();
            key = new StringBuilder("buildNumber");
            value = new StringBuilder(buildNumber.ToString());
            add_attribute(key, value);

            string dumpPath = SELRENEXServer.Instance.DumpPath;
            key = new StringBuilder("dumpPath");
            value = new StringBuilder(dumpPath);
            add_attribute(key, value);

            int vram = Core.SystemInformation.GetGraphicsMemorySize();
            key = new StringBuilder("vram");
            value = new StringBuilder(vram.ToString());
            add_attribute(key, value);

            string gpu = Core.SystemInformation.GetGpuType();
            key = new StringBuilder("gpu");
            value = new StringBuilder(gpu);
            add_attribute(key, value);

            string cpu = Core.SystemInformation.GetProcessorType();
            key = new StringBuilder("cpu");
            value = new StringBuilder(cpu);
            add_attribute(key, value);

            int pcCores = Core.SystemInformation.GetProcessorCount() / 2;
            key = new StringBuilder("pcCores");
            value = new StringBuilder(pcCores.ToString());
            add_attribute(key, value);

            string processor = Core.SystemInformation.GetProcessorType();
            key = new StringBuilder("processor");
            value = new StringBuilder(processor);
            add_attribute(key, value);

            int pcThreads = Core.SystemInformation.GetProcessorThreadsCount();
            key = new StringBuilder("pcThreads");
            value = new StringBuilder(pcThreads.ToString());
            add_attribute(key, value);

            string pDrive = Platform.GGetPrimaryDriveInfo().FilePath;
            key = new StringBuilder("pDrive");
            value = new StringBuilder(pDrive);
            add_attribute(key, value);

            int pDriveC = Platform.GGetPrimaryDriveInfo().TotalSizeGB;
            key = new StringBuilder("pDriveC");
            value = new StringBuilder(pDriveC.ToString());
            add_attribute(key, value);

            int pDriveA = Platform.GGetPrimaryDriveInfo().AvailableSpaceGB;
            key = new StringBuilder("pDriveA");
            value = new StringBuilder(pDriveA.ToString());
            add_attribute(key, value);

            int pCpu = Core.SystemInformation.GetProcessorFrequency();
            key = new StringBuilder("pcCpu");
            value = new StringBuilder(pCpu.ToString());
            add_attribute(key, value);
#endif
        }
        public static void UpdateNativeCrashProfileAttributes()
        {
#if SELRENEX_SHIPPING && !UNITY_SERVER
            Core.ProfileManager profileManager = (Resources.FindObjectsOfTypeAll(typeof(SELRENEXServerManager)) as SELRENEXServerManager[])[0].m_ProfileManager;

            //level
            int level = -1;
            if (profileManager != null && profileManager.Profile != null)
            {
                level = profileManager.Profile.CertLevel;
            }
            StringBuilder key = new StringBuilder("careerLevel");
            StringBuilder value = new StringBuilder(level.ToString());
            add_attribute(key, value);

            //failing game count
            int failingGameCount = -1;
            if (profileManager != null && profileManager.Profile != null)
            {
                failingGameCount = profileManager.Profile.FailingGameCount;
            }
            key = new StringBuilder("failingGameCount");
            value = new StringBuilder(failingGameCount.ToString());
            add_attribute(key, value);
#endif
        }
        public void Awake()
        {
            mBacktraceDatabase = GetComponentInParent<BacktraceDatabase>();
            mBacktraceClient = FindObjectOfType<BacktraceClient>();
        }

        /// <summary>
        /// Callback when you receive a server response after you send a report
        /// </summary>
        /// <param name="result">A simple Backtrace Result instance.</param>
        public void OnServerRespose(BacktraceResult result)
        {
            //If it is not 'ok' then there was a problem on the request, log a message to the console. 
            //If server disabled error reporting there will not be a ServerResponse, so check if its null first
            if (result.Message != null && result.Status != BacktraceResultStatus.Ok && result.Status != BacktraceResultStatus.Disabled)
            {
                Debug.LogErrorFormat("Error sending Backtrace report: {0}", result.Message);
            }
        }

        /// <summary>
        /// Callback called before data is sent to the server. You can allow or disallow the SDK to send the data using this method.
        /// </summary>
        /// <param name="model">Crash data that is sent to the server.</param>
        /// <returns>Information if SDK should send data to the server.</returns>
        public BacktraceData BeforeSend(BacktraceData model)
        {
#if SELRENEX_SHIPPING && !UNITY_SERVER
            foreach (CrashingThread ct in model.Report.crashingThreads)
            {
                foreach (StackFrame sf in ct.stack)
                {
                    if ((!string.IsNullOrEmpty(sf.library)) && (sf.library.IndexOf("CheatCrusher")) != -1)
                    {
                        SELRENEXServerManager.m_Instance.SendCrashReport(model, "bug");
                        break;
                    }
                    else if ((!string.IsNullOrEmpty(sf.library)) && (sf.library.IndexOf("Amplitude") != -1))
                    {
                        SELRENEXServerManager.m_Instance.SendCrashReport(model, "feedback");
                        break;
                    }
                    //flag crashes whose top frame points at errors, allocations, memory, assets, backups, player or data
                    else if(ct.stack[0].frame == 0 && ((ct.stack[0].function.IndexOf("error", StringComparison.OrdinalIgnoreCase) != -1) ||
                       (ct.stack[0].function.IndexOf("allocation", StringComparison.OrdinalIgnoreCase) != -1) ||
                       (ct.stack[0].function.IndexOf("memory", StringComparison.OrdinalIgnoreCase) != -1) ||
                       (ct.stack[0].function.IndexOf("asset", StringComparison.OrdinalIgnoreCase) != -1) ||
                       (ct.stack[0].function.IndexOf("backup", StringComparison.OrdinalIgnoreCase) != -1) ||
                       (ct.stack[0].function.IndexOf("player", StringComparison.OrdinalIgnoreCase) != -1) ||
                       (ct.stack[0].function.IndexOf("data", StringComparison.OrdinalIgnoreCase) != -1) ))
                    {
                        model.Attributes["criticalError"] = "true";
                        break;
                    }
                }
            }
#endif

#if !(SELRENEX_SHIPPING && !UNITY_SERVER)
            //debug console path - print to screen (we don't capture prints from CNC)
            StringBuilder reportMsg = new StringBuilder("Unity runtime crash: \n");
            int ct = 0;
            int framesPerCT = 5;
            foreach (CrashingThread ct2 in model.Report.crashingThreads)
            {
                if (ct >= 2) break;
                int fr = 0;
                foreach (StackFrame sf in ct2.stack)
                {
                    if(fr >= framesPerCT) break;
                    reportMsg.Append($"{sf.source_code}({sf.line}) {sf.function}\n");
                    reportMsg.Append($"{sf.library}\n");
                    fr++;
                }
                ct++;
            }

            reportMsg.Append($"{model.Report.message}\n");

            StackTraceLogType tempLogType = Application.GetStackTraceLogType(LogType.Warning);
            Application.SetStackTraceLogType(LogType.Warning, StackTraceLogType.None);
            var openEntriesString = SELRENEXGame.GetOpenLogEntriesCountString();
            if (!string.IsNullOrEmpty(openEntriesString))
            {
                reportMsg.Append($"{openEntriesString}\n");
            }
            Debug.LogWarning(reportMsg);
            Application.SetStackTraceLogType(LogType.Warning, tempLogType);

            return null;
#else    
            if (mDeveloperType == DeveloperType.None)
            {
                return null;
            }

            if (!SELRENEXServerManager.m_Instance.OnDevConsoleCrash())
            {
                // Backtrace client won't send the data if we return null
                return null;
            }

            if (SELRENEXServer.sTrackUpload)
            {
                string fullPath = Path.Combine(ServerSaveLoader.SaveFolder, ServerSaveLoader.SaveFilename);
                model.AddAttachmentWithFilePath(fullPath);
            }

            return model;
#endif
        }

        public DeveloperType GetDeveloperType()
        {
            return mDeveloperType;
        }
    }
}
