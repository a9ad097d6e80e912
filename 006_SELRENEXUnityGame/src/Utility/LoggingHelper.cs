/*
 * Connects the game's Log events to Unity's console and to a text file, and feeds Unity console
 * warnings, errors and exceptions back into Log on the Unity channel. Initialize reads options
 * from GlobalOptions and subscribes the handlers; Shutdown unsubscribes them and closes the file.
 * The two directions would otherwise echo each other, so two interlocked counters mark which
 * direction is active, and each handler returns early while the other runs. All output passes
 * through FormatMessage, which prefixes severity, channel and an optional sim-tick or
 * elapsed-seconds stamp. MetricColumnInfo turns a column spec of the form Name[Index].info into a
 * reflected Metric and reads one integer from it.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using SELRENEX.Core;
using SELRENEX.Core.IO;
using SELRENEX.Core.Metrics;
using SELRENEX.Core.Threading;
using SELRENEX.Core.Utility;
using SELRENEX.Game.IO;
using SELRENEX.Game.Simulation;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game.Utility
{
    public static class LoggingHelper
    {
        #region Public Public API
        public static void Initialize( TaskCollection taskRunner )
        {
            sTaskRunner = taskRunner;

            // Unity logging is set up first so that Application.logMessageReceived is already
            // hooked when InitializeFileLog reports a failed file through Debug.LogError; that
            // error then also enters Log.
            InitializeUnityLog();
            InitializeFileLog();
            InitializeProfileLog();
        }
        
        public static void Shutdown()
        {
            Log.OnMessage -= OnLogToUnity;
            Log.OnMessage -= OnLogToFile;

            Application.logMessageReceived -= OnLogFromUnity;
            if( sLogFileWriter != null )
            {
                // The writer is closed under the same lock that OnLogToFile writes under, so a
                // write already in progress on another thread finishes before the close.
                lock( sLogFileWriter_lock )
                {
                    sLogFileWriter.Close();
                    sLogFileWriter = null;
                }
            }
        }
        
        public static void OnGameSessionStart()
        {

        }

        public static void OnGameSessionEnd()
        {
        }
        #endregion
        
        #region Private Private & Protected Methods
        /// <summary>
        /// Initializes the Log to Unity functionality
        /// </summary>
        private static void InitializeUnityLog()
        {
            // Each option falls back to the current field value, so an absent key keeps the
            // defaults declared below: Exception, Error and Warning, with no timestamp.
            sLogToUnitySeverity = GlobalOptions.Raw.GetEnum<Log.Severity>( "log.tounity", sLogToUnitySeverity );
            sLogToUnityIncludeTime = GlobalOptions.Raw.GetBool( "log.tounity.includetime", sLogToUnityIncludeTime );

            // With severity None the Log-to-Unity handler is never attached, but Unity console
            // messages are still forwarded into Log.
            if( sLogToUnitySeverity != Log.Severity.None )
            {
                Log.OnMessage += OnLogToUnity;
            }

            Application.logMessageReceived += OnLogFromUnity;
        }

        /// <summary>
        /// Initializes the Log to File functionality
        /// </summary>
        private static void InitializeFileLog()
        {
            sLogToFileSeverity = GlobalOptions.Raw.GetEnum<Log.Severity>("log.tofile", sLogToFileSeverity);

            // File logging is off by default because kDefaultLogToFileSeverity is None. The stack,
            // time and flush options are read only when a severity is set.
            if( sLogToFileSeverity != Log.Severity.None )
            {
                sLogToFileIncludeStack = GlobalOptions.Raw.GetBool("log.tofile.includestack", sLogToFileIncludeStack);
                sLogToFileIncludeTime = GlobalOptions.Raw.GetBool("log.tofile.includetime", sLogToFileIncludeTime);
                sLogToFileAutoFlush = GlobalOptions.Raw.GetBool("log.tofile.autoflush", sLogToFileAutoFlush);

                string logFilePath = GlobalOptions.Raw.GetValue( "log.logfile", (string)null );
                if( string.IsNullOrEmpty( logFilePath ) )
                {
                    // Without a log.logfile option, the file is output.txt under the saved-game
                    // data module path.
                    logFilePath = ModulePath.GetFullPath( ModulePath.Module.SavedGameData, kDefaultOutputFilename );
                }

                if( !string.IsNullOrEmpty( logFilePath ) )
                {
                    // If CreateText throws or returns null, OnLogToFile is never subscribed, so
                    // the handler runs only when a writer exists.
                    try
                    {
                        sLogFileWriter = SELRENEX.Core.IO.File.CreateText( logFilePath, false );
                        if( sLogFileWriter != null )
                        {
                            Log.OnMessage += OnLogToFile;
                        }
                    }
                    catch
                    {
                        Debug.LogError( "error: failed to create log file: " + logFilePath );
                    }
                }
            }
        }
        
        /// <summary>
        /// Calls to this method are compiled away unless ENABLE_PROFILER is defined.
        /// </summary>
        [Conditional( "ENABLE_PROFILER" )]
        private static void InitializeProfileLog()
        {
            string profileOutputFile;
            // Profiling is switched on only when the log.profilelogfile option is present, and the
            // binary profiler log goes to that path.
            if( GlobalOptions.Raw.TryGetValue( "log.profilelogfile", out profileOutputFile ) )
            {
                Profiler.logFile = profileOutputFile;
                Profiler.enableBinaryLog = true;
                Profiler.enabled = true;
            }
        }
        
        /// <summary>
        /// Begins the performance logging.
        /// </summary>
        [Conditional( "FEATURE_PERFORMANCE_LOGGING" )]
        private static void BeginPerformanceLogging()
        {
        }

        /// <summary>
        /// Ends the performance logging.
        /// </summary>
        [Conditional( "FEATURE_PERFORMANCE_LOGGING" )]
        private static void EndPerformanceLogging()
        {
        }
        #endregion
        
        #region Private Private Properties & Variables
        private static bool IsLoggingToUnity
        {
            // CompareExchange with 0 and 0 reads the counter atomically without changing it, since
            // it can only write 0 where 0 already is.
            get { return Interlocked.CompareExchange( ref sIsLoggingToUnity, 0, 0 ) > 0; }
            // This is a counter, not a flag. Setting true adds 1 and setting false subtracts 1, so
            // nested or concurrent sections each undo only their own increment, and the getter
            // stays true until all of them have ended.
            set { Interlocked.Add( ref sIsLoggingToUnity, (value ? 1 : -1) ); }
        }

        private static bool IsLoggingFromUnity
        {
            get { return Interlocked.CompareExchange( ref sIsLoggingFromUnity, 0, 0 ) > 0; }
            set { Interlocked.Add( ref sIsLoggingFromUnity, (value ? 1 : -1) ); }
        }

        /// <summary>
        /// Logs to unity.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="sev">Sev.</param>
        /// <param name="message">Message.</param>
        private static void OnLogToUnity( object sender, Log.Severity sev, Log.Channel channel, string message )
        {
            // Severity is tested as a bit mask. Warning passes the default Exception|Error|Warning
            // mask, while a severity sharing no bit with the mask is dropped.
            if( ( sev & sLogToUnitySeverity ) == 0 )
            {
                return;
            }

            // A message that OnLogFromUnity is forwarding into Log would otherwise come straight
            // back here and be printed to the console a second time.
            if( IsLoggingFromUnity )
            {
                return;
            }

            // Marks the Debug calls below as coming from Log, so OnLogFromUnity, which Unity
            // invokes for them, ignores them.
            IsLoggingToUnity = true;

            // The sender is passed as the Unity context object only when it is a
            // UnityEngine.Object; otherwise the cast yields null.
            UnityEngine.Object logSender = sender as UnityEngine.Object;
            message = FormatMessage( sender, sev, channel, message, sLogToUnityIncludeTime );
            
            // Any severity other than Warning, Error and Exception goes through Debug.Log.
            // Exceptions are wrapped in a new ApplicationException carrying only the formatted
            // text.
            switch( sev )
            {
                default:
                    Debug.Log( message, logSender );
                    break;

                case Log.Severity.Warning:
                    Debug.LogWarning( message, logSender );
                    break;

                case Log.Severity.Error:
                    Debug.LogError( message, logSender );
                    break;

                case Log.Severity.Exception:
                    Debug.LogException( new ApplicationException( message ), logSender );
                    break;
            }

            IsLoggingToUnity = false;
        }

        /// <summary>
        /// Logs the message to unity.
        /// </summary>
        /// <param name="message">Message.</param>
        /// <param name="stackTrace">Stack trace.</param>
        /// <param name="type">Type.</param>
        /// <remarks>Because NGUI catches exceptions in their event delegate, we just wind up seeing them in Unity's console.  We need to
        /// get them back into our log channels.  Even though we log a slightly different error, if we bugtrap it then we'll see our 
        /// original exception.</remarks>
        private static void OnLogFromUnity( string message, string stackTrace, LogType type )
        {
            // Skips messages that OnLogToUnity itself produced through Debug calls.
            if( IsLoggingToUnity )
            {
                return;
            }

            IsLoggingFromUnity = true;

            // Only Warning, Error, Assert and Exception are forwarded; plain LogType.Log messages
            // are dropped. Assert maps to Error, and Unity's stack trace is appended after a
            // newline.
            switch( type )
            {
            case LogType.Warning:
                Log.Warn( Log.Channel.Unity, "{0}\n{1}", message, stackTrace );
                break;

            case LogType.Error:
            case LogType.Assert:
                Log.Error( Log.Channel.Unity, "{0}\n{1}", message, stackTrace );
                break;

            case LogType.Exception:
                Log.Exception( Log.Channel.Unity, "{0}\n{1}", message, stackTrace );
                break;
            }

            IsLoggingFromUnity = false;
        }

        /// <summary>
        /// Logs to file.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="sev">Sev.</param>
        /// <param name="message">Message.</param>
        private static void OnLogToFile( object sender, Log.Severity sev, Log.Channel channel, string message )
        {
            if( ( sev & sLogToFileSeverity ) == 0 )
            {
                return;
            }

            StackTrace stackTrace = null;
            // Messages forwarded from Unity already carry Unity's stack trace in their text, so no
            // trace is captured for them here.
            if( sLogToFileIncludeStack && !IsLoggingFromUnity )
            {
                // Skips the three innermost frames, starting at this handler, and requests file
                // and line information.
                stackTrace = new StackTrace( 3, true );
            }
            
            message = FormatMessage( sender, sev, channel, message, sLogToFileIncludeTime );

            // A single lock guards the writer. Lines from different threads therefore don't
            // interleave, and a stack trace stays directly after its message, followed by a blank
            // line.
            lock( sLogFileWriter_lock )
            {
                sLogFileWriter.WriteLine( message );
                if( stackTrace != null )
                {
                    sLogFileWriter.WriteLine( stackTrace.ToString() );
                    sLogFileWriter.Write("\n");
                }

                // Auto-flush is on by default and pushes each message to the file immediately.
                if( sLogToFileAutoFlush )
                {
                    sLogFileWriter.Flush();
                }
            }
        }

        /// <summary>
        /// Formats the message;
        /// </summary>
        private static string FormatMessage( object sender, Log.Severity sev, Log.Channel channel, string message, bool includeTimeStamp )
        {
            // This reuses one shared builder. Calls lock the builder, so formatting from several
            // threads runs one at a time.
            lock( sFormatMessageBuilder )
            {
            sFormatMessageBuilder.Length = 0;

            if( includeTimeStamp )
            {
                 sFormatMessageBuilder.Append( '{' );
                // A non-negative CurrentSimTick is used as the stamp; otherwise the stamp is the
                // seconds elapsed since this class's statics were initialized. Example: tick 120,
                // severity Warning, channel Unity and text x give {120}Warning: Unity: x. DateTime
                // ticks are 100 ns, so 123450000 ticks is 12.345 seconds, printed with N3 as
                // 12.345.
                int simTick = ShipbreakersMain.CurrentSimTick;
                 if( simTick >= 0 )
                 {
                     sFormatMessageBuilder.Append( simTick.ToString() );
                 }
                 else
                 {
                     long time = DateTime.Now.Ticks - sStartTicks;
                     float seconds = (float)time / 10000000.0f;
                     sFormatMessageBuilder.Append( seconds.ToString( "N3" ) );
                 }
                 sFormatMessageBuilder.Append( '}' );
            }
            
            sFormatMessageBuilder.Append( sev.ToString() );
            sFormatMessageBuilder.Append( ": " );
            sFormatMessageBuilder.Append( channel.ToString() );
            sFormatMessageBuilder.Append( ": " );
            sFormatMessageBuilder.Append( message );
            
            return sFormatMessageBuilder.ToString();
            }
        }
        #endregion
        
        #region Private Member Data
        /// <summary>
        /// Binds a column name to one Metric and one lowercase value selector, which are checked
        /// together when the column is created.
        /// </summary>
        private class MetricColumnInfo
        {
            public readonly string ColumnName;
            public readonly Metric GameMetric;
            public readonly string MetricInfo;
            
            public static MetricColumnInfo Create( string columnName, string columnInfo )
            {
                // The text before the first dot names the field and the rest picks the value, so
                // Foo.current.max splits into Foo and current.max. A dot at index 0, or no dot at
                // all, fails.
                int metricInfoIndex = columnInfo.IndexOf( '.' );
                if( metricInfoIndex > 0 )
                {
                    string metricName = columnInfo.Substring( 0, metricInfoIndex );
                    string arrayIndex = string.Empty;
                    // The regex needs a bracketed suffix to match. Foo[3] gives field Foo with
                    // integer index 3, and Foo[Red] gives enum index Red. A plain name leaves
                    // arrayIndex empty.
                    if( sArrayParsingRegEx.IsMatch( metricName ) )
                    {
                        var m = sArrayParsingRegEx.Match( metricName );
                        metricName = m.Groups[kArrayFieldNameRegexGroupName].Value;
                        if( m.Groups[kArrayIntegerIndexRegexGroupName].Success )
                        {
                            arrayIndex = m.Groups[kArrayIntegerIndexRegexGroupName].Value;
                        }
                        else if( m.Groups[kArrayEnumIndexRegexGroupName].Success )
                        {
                            arrayIndex = m.Groups[kArrayEnumIndexRegexGroupName].Value;
                        }
                    }

                    // The field is looked up case-insensitively among the public statics of
                    // GameMetrics first, then among the statics of SimMetrics, including
                    // non-public ones.
                    FieldInfo metricField = typeof(GameMetrics).GetField( metricName, BindingFlags.Static | BindingFlags.Public | BindingFlags.IgnoreCase | BindingFlags.GetField );
                    if( metricField == null )
                    {
                        metricField = typeof(SimMetrics).GetField( metricName, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.IgnoreCase | BindingFlags.GetField );
                    }

                    if( metricField != null )
                    {
                        Metric metric = null;
                        if( metricField.FieldType.IsArray )
                        {
                            int index;
                            var array = metricField.GetValue( null ) as Array;
                            // An array field needs a numeric index below its length. An enum or
                            // missing index leaves metric null, and the column is rejected.
                            if( int.TryParse( arrayIndex, out index ) && index < array.Length )
                            {
                                metric = (Metric)array.GetValue( index );
                            }
                        }
                        else if( typeof(IDictionary).IsAssignableFrom( metricField.FieldType ) )
                        {
                            IDictionary dictionary = (IDictionary)metricField.GetValue( null );
                            // A dictionary field is read only when it is non-empty and keyed by an
                            // enum type, with the bracket text parsed as that enum. A bad name is
                            // swallowed, and a missing key leaves metric null.
                            if( dictionary.Count > 0 )
                            {
                                Type[] genericTypes = metricField.FieldType.GetGenericArguments();
                                if( genericTypes.Length == 2 )
                                {
                                    Type keyType = genericTypes[0];
                                    if( keyType.IsEnum )
                                    {
                                        try
                                        {
                                            Enum key = (Enum)Enum.Parse( keyType, arrayIndex );
                                            metric = (Metric)dictionary[key];
                                        }
                                        catch {}
                                    }
                                }
                            }
                        }
                        else
                        {
                            metric = metricField.GetValue( null ) as Metric;
                        }

                        if( metric != null )
                        {
                            // The selector is lowercased so that option text like Current.Max
                            // matches the lowercase cases in TryGetValue.
                            string metricInfo = columnInfo.Substring( metricInfoIndex + 1 ).ToLowerInvariant();
                            var mci = new MetricColumnInfo( columnName, metric, metricInfo );

                            int value;
                            // Creation succeeds only if TryGetValue recognizes the selector; the
                            // value read here is discarded.
                            if( mci.TryGetValue( out value ) )
                            {
                                return mci;
                            }
                        }
                    }
                }

                // Every failing path ends here: no dot, an unknown field, a bad index or key, or
                // an unknown selector.
                Log.Error( Log.Channel.Scenario, "don't know how to log metric: {0}={1}", columnName, columnInfo );
                return null;
            }
            
            private MetricColumnInfo( string columnName, Metric gameMetric, string metricInfo )
            {
                ColumnName = columnName;
                GameMetric = gameMetric;
                MetricInfo = metricInfo;
            }
            
            public int GetValue()
            {
                // Yields 0 when the selector isn't recognized, because TryGetValue sets 0 on
                // failure.
                int value;
                TryGetValue( out value );
                return value;
            }
            
            private bool TryGetValue( out int value )
            {
                if( GameMetric != null )
                {
                    // The selectors current, perminute, persecond and total cast to Counter, and
                    // current.min, current.max and current.average cast to Measure, so the metric
                    // must have that runtime type or the cast throws. The alltime selectors read
                    // from the base Metric.
                    switch( MetricInfo )
                    {
                        case "current":
                            value = ((Counter)GameMetric).Current;
                            return true;

                        case "perminute":
                            value = ((Counter)GameMetric).CurrentPerMinute;
                            return true;

                        case "persecond":
                            value = ((Counter)GameMetric).CurrentPerSecond;
                            return true;

                        case "total":
                            value = ((Counter)GameMetric).Total;
                            return true;

                        case "current.min":
                            value = ((Measure)GameMetric).Current.Min;
                            return true;

                        case "current.max":
                            value = ((Measure)GameMetric).Current.Max;
                            return true;

                        case "current.average":
                            value = ((Measure)GameMetric).Current.Average;
                            return true;

                        case "alltime.min":
                            value = GameMetric.AllTime.Min;
                            return true;

                        case "alltime.max":
                            value = GameMetric.AllTime.Max;
                            return true;

                        case "alltime.average":
                            value = GameMetric.AllTime.Average;
                            return true;
                    }
                }

                value = 0;
                return false;
            }
        }
        
        /// <summary>
        /// Backing counts for IsLoggingToUnity and IsLoggingFromUnity; a non-zero count means that
        /// direction is in progress.
        /// </summary>
        private static volatile int sIsLoggingToUnity = 0;
        private static volatile int sIsLoggingFromUnity = 0;

        private const string kDefaultOutputFilename = "output.txt";
        private const Log.Severity kDefaultLogToUnitySeverity = Log.Severity.Exception | Log.Severity.Error | Log.Severity.Warning;
        private const Log.Severity kDefaultLogToFileSeverity = Log.Severity.None;
        
        private const string kArrayFieldNameRegexGroupName = "fieldname";
        private const string kArrayIntegerIndexRegexGroupName = "index";
        private const string kArrayEnumIndexRegexGroupName = "enum";

        /// <summary>
        /// The fieldname group is a letter followed by letters or digits. Inside the brackets comes
        /// an optional integer index, then an optional enum-style name.
        /// </summary>
        private const string kArrayParsingRegEx =
            "(?<" + kArrayFieldNameRegexGroupName + ">[A-Za-z][A-Za-z0-9]*)" +
            "(\\[(" +
            "(?<" + kArrayIntegerIndexRegexGroupName + ">[0-9]+)?" +
            "(?<" + kArrayEnumIndexRegexGroupName + ">[A-Za-z][A-Za-z0-9]*)?" +
            ")\\])";
        
        private static readonly Regex sArrayParsingRegEx = new Regex( kArrayParsingRegEx );

        private static Log.Severity sLogToUnitySeverity = kDefaultLogToUnitySeverity;
        private static bool sLogToUnityIncludeTime = false;

        private static Log.Severity sLogToFileSeverity = kDefaultLogToFileSeverity;
        /// <summary>
        /// These file options default to stack traces, timestamps and auto-flush all on, though
        /// file logging itself stays off until log.tofile is set.
        /// </summary>
        private static bool sLogToFileIncludeStack = true;
        private static bool sLogToFileIncludeTime = true;
        private static bool sLogToFileAutoFlush = true;
        private static TextWriter sLogFileWriter = null;
        private static object sLogFileWriter_lock = new object();

        private static TaskCollection sTaskRunner = null;

        /// <summary>
        /// Shared by every FormatMessage call and reset to length 0 each time; 1024 is only its
        /// initial capacity.
        /// </summary>
        private static StringBuilder sFormatMessageBuilder = new StringBuilder( 1024 );
        /// <summary>
        /// Reference point for the elapsed-seconds timestamp, taken when the class's static fields
        /// are first initialized.
        /// </summary>
        private static readonly long sStartTicks = DateTime.Now.Ticks;
        #endregion
    }
}
