/*
 * Lists right names as constants, each an uppercase string with the MAWI_RIGHTS_ prefix. The class
 * has a private constructor and no instance members, so the strings are read only as Mawi32
 * constants.
 */
namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// Mawi-Services
    /// </summary>
    public sealed class Mawi32
    {
        /// <summary>
        /// Materialermittlung
        /// </summary>
        public const string StvMaterialermittlung = "MAWI_RIGHTS_MATERIALERMITTLUNG";

        /// <summary>
        /// Preisanfrage
        /// </summary>
        public const string StvPreisanfrage = "MAWI_RIGHTS_PREISANFRAGE";

        /// <summary>
        /// Auftragsbestellung
        /// </summary>
        public const string StvAuftragsbestellung = "MAWI_RIGHTS_AUFTRAGSBESTELLUNG";

        /// <summary>
        /// Lagerbestellung
        /// </summary>
        public const string StvLagerbestellung = "MAWI_RIGHTS_LAGERBESTELLUNG";

        /// <summary>
        /// Freie bestellung
        /// </summary>
        public const string StvFreieBestellung = "MAWI_RIGHTS_FREIE_BESTELLUNG";

        /// <summary>
        /// The strings differ from the constant names by the MAWI_RIGHTS_ prefix and added
        /// underscores, as in LAGER_UMBUCHUNG for StvLagerumbuchung and EPRODCONNECTION for
        /// StvEProd.
        /// </summary>
        public const string StvAuftragsbestaetigung = "MAWI_RIGHTS_AUFTRAGSBESTAETIGUNG";

        public const string StvMahnwesen = "MAWI_RIGHTS_MAHNWESEN";

        public const string StvLieferscheinBuchen = "MAWI_RIGHTS_LIEFERSCHEIN_BUCHEN";

        public const string StvRechnungBuchen = "MAWI_RIGHTS_RECHNUNG_BUCHEN";

        public const string StvAuftragsMaterialbuchung = "MAWI_RIGHTS_AUFTRAGS_MATERIALBUCHUNG";

        public const string StvFreieMaterialbuchung = "MAWI_RIGHTS_FREIE_MATERIALBUCHUNG";

        public const string StvLagerumbuchung = "MAWI_RIGHTS_LAGER_UMBUCHUNG";

        /// <summary>
        /// Inventur
        /// </summary>
        public const string StvInventur = "MAWI_RIGHTS_INVENTUR";

        public const string StvStammdaten = "MAWI_RIGHTS_STAMMDATEN";

        public const string StvReklamation = "MAWI_RIGHTS_REKLAMATION";

        public const string StvEProd = "MAWI_RIGHTS_EPRODCONNECTION";

        public const string StvOptimierung = "MAWI_RIGHTS_OPTIMIERUNG";

        public const string StvArtikelarten = "MAWI_RIGHTS_ARTIKELARTEN";

        /// <summary>
        /// DISPOBESTELLUNG is written as one word, while FREIE_BESTELLUNG separates its parts.
        /// </summary>
        public const string StvDispoBestellung = "MAWI_RIGHTS_DISPOBESTELLUNG";

        private Mawi32()
        {
        }
    }
}
