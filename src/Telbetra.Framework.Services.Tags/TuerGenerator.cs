/*
 * Holds string constants for one group in a class that cannot be instantiated. As const members,
 * their values are compiled into every caller.
 */
namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// The K2D part appears only in the C# names; the values are plain words such as "lieferant" or
    /// "aktiv". I32K2DAktiv has the same value as StdModuleDataTransfer.I32Active, so text alone
    /// does not show which one was used.
    /// </summary>
    public sealed class TuerGenerator
    {
        ///<summary>Konstanten SERVICE_GETEINSTELLUNGSDATEN</summary>
        public const string ServiceGetEinstellungsDaten = "$geteinstellungsdaten";
        ///<summary>Konstanten STV_K2DLIEFERANT</summary>
        public const string StvK2DLieferant = "lieferant";
        ///<summary>Konstanten STV_K2DBEZEICHNUNG</summary>
        public const string StvK2DBezeichnung = "bezeichnung";
        ///<summary>Konstanten STV_K2DTOKEN</summary>
        public const string StvK2DToken = "token";
        ///<summary>Konstanten STV_K2DVERZEICHNIS</summary>
        public const string StvK2DVerzeichnis = "verzeichnis";
        ///<summary>Konstanten STV_K2DSORTIERKENNZEICHEN</summary>
        public const string StvK2DSortierKennzeichen = "sortierkennzeichen";
        ///<summary>Konstanten I32_K2DBEREICH</summary>
        public const string I32K2DBereich = "bereich";
        ///<summary>Konstanten I32_K2DAKTIV</summary>
        public const string I32K2DAktiv = "aktiv";
        ///<summary>Konstanten I32_K2DPREISBASISBRUTTO</summary>
        public const string I32K2DPreisBasisBrutto = "preisbasisbrutto";
        ///<summary>Konstanten I32_K2DPREISEBEARBEITEN</summary>
        public const string I32K2DPreisBearbeiten = "preisebearbeiten";
        ///<summary>Konstanten I32_K2DBESTELLINFOSPEICHERN</summary>
        public const string I32K2DBestellInfoSpeichern = "bestellinfospeichern";
        ///<summary>Konstanten DOV_K2DRABATTFAKTOR</summary>
        public const string DovK2DRabattFaktor = "rabattfaktor";
        ///<summary>Konstanten DOV_K2DZUABSCHLAGFAKTOR</summary>
        public const string DovK2DZuAbschlagFaktor = "zuabschlagfaktor";

        /// <summary>
        /// Private sole constructor; the class is never instantiated.
        /// </summary>
        private TuerGenerator()
        {
        }
    }
}
