namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// Telbetra framework services.
    /// </summary>
    public sealed class Dispatcher
    {
        #region Begin Request to Dispatcher

        /// <summary>
        /// Dispatcher: Request for the default running application. Default is to assure that
        /// PC control center is running.
        /// </summary>
        public const string ServiceAssureServerIsAvailable = "fs_assure_server_is_available";

        #endregion End Request to Dispatcher

        #region Begin Request between Clients
        /// <summary>
        /// Release the server.
        /// </summary>
        public const string ServiceReleaseServer = "fs_release_server";

        /// <summary>
        /// Get a report from the server.
        /// </summary>
        public const string ServiceGetReport = "fs_get_report";
        #endregion End Request between Clients


        #region Nodes for dispatcher
        /// <summary>
        /// Class for parameters needed for client server requests.
        /// </summary>
        public const string ClaServerParams = "params";

        /// <summary>
        /// Options.
        /// </summary>
        public const string ClaServer = "server";

        /// <summary>
        /// Telbetra client server applications name.
        /// </summary>
        public const string StvName = "name";

        /// <summary>
        /// Versionid.
        /// </summary>
        public const string StvVersionId = "versionid";

        /// <summary>
        /// Additional command Line parameter.
        /// </summary>
        public const string StvCommandLine = "addcmdlineparam";

        /// <summary>
        /// The state of the requested service.
        /// </summary>
        public const string I32State = "serverstate";

        /// <summary>
        /// The operating system process id of the server.
        /// </summary>
        public const string I32ProcessId = "processid";

        /// <summary>
        /// The port number of the server.
        /// </summary>
        public const string I32Port = "port";

        /// <summary>
        /// STRING port state
        /// </summary>
        public const string StvPortState = "portstate";

        /// <summary>
        /// Binary port state
        /// </summary>
        public const string I32PortState = "binaryportstate";

        public const string BovReleaseAnyway = "releaseanyway";

        /// <summary>
        /// Same string as ClaServer; the two members differ only in prefix.
        /// </summary>
        public const string SeqServer = "server";
        #endregion

        /// <summary>
        /// The private constructor keeps this constants-only class from being instantiated. Its
        /// members are const, so callers must be rebuilt after any value change.
        /// </summary>
        private Dispatcher()
        {
        }
    }
}
