/*
 * Defines service names and keys for the geteprodconnectionparams and geteproddata services and
 * for the conreport sequence, on a class that cannot be instantiated.
 */
namespace Telbetra.Framework.Services.Tags
{
    public sealed class MawiSrvIntern
    {
        #region EPROD-CONNECTION

        /// <summary>
        /// Unlike the service names in Kcs32 and ProfAcs32, these carry no $ prefix.
        /// </summary>
        public const string ServiceMawiGetEProdConnectionParams = "geteprodconnectionparams";

        public const string StvIpAddress = "ip";

        public const string I32Port = "port";

        public const string ServiceMawiGetEProdData = "geteproddata";

        public const string SeqEprodData = "eproddata";

        public const string ClaEprodData = "data";

        public const string KivMawiEprodPosId = "posid";

        public const string StvMawiEprodFertigung = "fertigung";

        public const string I32MawiEprodPosInd = "posind";

        public const string I32MawiEprodStckNr = "stcknr";

        public const string I32MawiEprodStatus = "status";

        public const string StvMawiEprodAuftrag = "auftrag";

        public const string StvMawiEprodAuftragArt = "auftragart";

        public const string StvMawiEprodAuftragPos = "auftragpos";

        public const string DavMawiEprodTimeStamp = "timestamp";

        #endregion

        /// <summary>
        /// The report sequence key is conreport although the constant is named SeqReport; its
        /// entries use the key entry, the same string as Kts32.StvIpcEntryTag.
        /// </summary>
        public const string SeqReport = "conreport";
        public const string StvConReportEntry = "entry";

        private MawiSrvIntern()
        {
        }
    }
}
