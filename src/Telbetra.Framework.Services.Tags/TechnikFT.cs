/*
 * Holds a few string constants in a class that cannot be instantiated.
 */
namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// The three StvFTEntryTyp values share the text "ftentrytyp_" and differ only in their ending.
    /// StvPosAufteilung ("aufteilung") is a leading part of both Bov values, while the Fluegel and
    /// Rahmen values use "aufteil_" instead.
    /// </summary>
    public sealed class TechnikFT
    {
        ///<summary>Konstanten STV_FTENTRYTYP_ROLLADEN</summary>
        public const string StvFTEntryTypRolladen = "ftentrytyp_rolladen";
        ///<summary>Konstanten STV_FTENTRYTYP_JALOUSIE</summary>
        public const string StvFTEntryTypJalousie = "ftentrytyp_jalousie";
        ///<summary>Konstanten STV_FTENTRYTYP_FLIEGENGITTER</summary>
        public const string StvFTEntryTypFliegengitter = "ftentrytyp_fliegengitter";
        ///<summary>Konstanten STV_POSAUFTEILUNG</summary>
        public const string StvPosAufteilung = "aufteilung";
        ///<summary>Konstanten BOV_POSAUFTEILUNGRESET</summary>
        public const string BovPosAufteilungReset = "aufteilung_reset";
        ///<summary>Konstanten BOV_POSAUFTEILUNGSKIZZE</summary>
        public const string BovPosAufteilungSkizze = "aufteilung_skizze";
        ///<summary>Konstanten STV_POSAUFTEILUNGFLUEGEL</summary>
        public const string StvPosAufteilungFluegel = "aufteil_fluegel";
        ///<summary>Konstanten STV_POSAUFTEILUNGRAHMEN</summary>
        public const string StvPosAufteilungRahmen = "aufteil_rahmen";

        private TechnikFT()
        {
        }
    }
}
