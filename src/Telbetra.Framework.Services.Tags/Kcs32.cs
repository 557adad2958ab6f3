/*
 * Collects service names and tag keys for unit, address, contact, calendar and Mandant data as
 * constants; the private constructor leaves the class usable only through its static members.
 * Service names carry a leading $ or #$ as part of the string, while tag keys are lowercase words.
 */
namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// Kcs32
    /// </summary>
    public sealed class Kcs32
    {
        public const string ServiceFillUnit = "$KBS_FILL_UNIT";

        public const string ClaRequest = "request";
        public const string ClaUnit = "unit";
        public const string StvUnitDescription = "bezeichnung";
        public const string StvBaseUnit = "baseunit";
        public const string DovDecimalPlaces = "nkstellen";

        /// <summary>
        /// Is this unit a factor unit.
        /// </summary>
        public const string BovIsFactor = "is_factor";

        /// <summary>
        /// The value key is exchangevalue, not value; the plain value key belongs to the IT contact
        /// entries below.
        /// </summary>
        public const string DovValue = "exchangevalue";

        /// <summary>
        /// These use the same id and key strings as Kts32.KivStdId and Kts32.StvStdKey.
        /// </summary>
        public const string KivId = "id";
        public const string StvKey = "key";

        public const string ClaAnschrift = "anschrift";
        public const string StvVorname = "vorname";
        public const string StvName = "name";
        public const string StvStrasse = "strasse";
        public const string StvPostfach = "postfach";
        public const string StvPlz = "plz";
        public const string StvPlzPostfach = "plzpostfach";
        public const string StvOrt = "ort";
        public const string ClaAnschriftLand = "land";

        public const string SeqItKontaktListe = "itkontaktliste";
        public const string ClaItKontakt = "itkontakt";
        public const string StvItKontaktType = "type";
        public const string StvItKontaktValue = "value";
        public const string StvItKontaktComment = "comment";
        public const string I32ItKontaktPosition = "position";

        public const string ClaUnits = "units";
        public const string SeqUnitListe = "unitliste";

        public const string ServiceFillUnitListe = "$KBS_FILL_UNITLISTE";

        public const string ServiceFillMandantenKalender = "$KBS_FILL_MANDANTEN_KALENDER";
        public const string I32Jahr = "jahr";

        public const string ClaKalenderEintraege = "kalendereintraege";
        public const string SeqKalenderEintragListe = "kalendereintragsliste";
        public const string ClaKalenderEintrag = "kalendereintrag";

        /// <summary>
        /// This service name starts with #$ rather than the $KBS_ prefix of the other three, and
        /// those characters are part of the string that has to match.
        /// </summary>
        public const string ServiceFillMandant = "#$STDVW_GET_MANDATENDATEN";
        public const string BovMandantUseNewStdGlas = "usenew_stdglas";
        public const string BovMandantUseCompleteStdGlas = "usecomplete_stdglas";

        private Kcs32()
        {
        }
    }
}
