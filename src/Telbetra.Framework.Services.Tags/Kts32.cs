/*
 * Defines the tag keys for service results, errors and IPC messages as constants on a sealed class
 * that cannot be instantiated. The IPC group has header, sender, receiver, service, service type
 * and version keys, plus user data, success and entry keys.
 */
namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// Tags for the telbetra services of the framework.
    /// </summary>
    public sealed class Kts32
    {
        public const string KivStdId = "id";
        public const string StvStdKey = "key";

        public const string ClaServiceResult = "result";
        public const string ClaServiceResultData = "result_data";
        public const string ClaServiceError = "error";

        public const string BovOkFail = "okfail";
        public const string BovServiceReturnOkFail = "servicereturn_okfail";

        public const string StvIpcForeignMessageTag = "telbetra_ipc_foreignmessage";
        public const string StvIpcHeaderTag = "header";
        public const string StvIpcUserDataTag = "userdata";
        public const string StvIpcSuccessTag = "success";
        public const string StvIpcSenderTag = "ipc_sender";
        public const string StvIpcReceiverTag = "ipc_receiver";
        public const string StvIpcServiceTag = "ipc_service";
        public const string StvIpcServiceTypeTag = "ipc_servicetype";
        public const string StvIpcVersionTag = "ipc_versionid";
        public const string StvIpcEntryTag = "entry";
        /// <summary>
        /// Entry that just give an error status report.
        /// </summary>
        public const string StvIpcErrorEntryTag = "errorentry";

        /// <summary>
        /// The two service type values are mixed case, TakeData and FillData, unlike the lowercase
        /// tag keys.
        /// </summary>
        public const string StvIpcServiceTypeTakeData = "TakeData";
        public const string StvIpcServiceTypeFillData = "FillData";
        /// <summary>
        /// Class for parameters needed for client server requests.
        /// </summary>
        public const string StvClaServerParams = "params";

        private Kts32()
        {
        }
    }
}
