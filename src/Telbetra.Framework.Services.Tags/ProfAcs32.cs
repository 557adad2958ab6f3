/*
 * Holds the service names for reading system and user basic data, licence information, the
 * technical user group and user rights, together with the keys of each result. The keys are
 * grouped under the three class keys cla_grunddaten_system, cla_grunddaten_benutzer and
 * cla_licence_info, followed by the rights and user group keys. Unlike the other tag classes, most
 * key strings repeat the type prefix of their constant name, such as bov_ or i32_.
 */
namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// Profac-Services
    /// </summary>
    public sealed class ProfAcs32
    {
        /// <summary>
        /// Each service name begins with $, and all except the basic data pair are in English;
        /// ServiceGetUserRights maps to $get_technical_user_rights, with technical in the string.
        /// </summary>
        public const string ServiceGetBasicDataSystem = "$get_grunddaten_system";
        public const string ServiceGetBasicDataUser = "$get_grunddaten_benutzer";
        public const string ServiceGetLicenceInfo = "$get_licence_info";
        public const string ServiceGetTechnicalUserGroup = "$get_technical_user_group";
        public const string ServiceGetUserRights = "$get_technical_user_rights";

        // cla_grunddaten_system
        public const string ClaBasicDataSystem = "cla_grunddaten_system";
        /// <summary>
        /// The English constant names stand for German keys, so search data by the key rather than
        /// the name; for example, BovHandleInSketch is bov_olive_in_skizze.
        /// </summary>
        public const string BovHandleInSketch = "bov_olive_in_skizze";
        public const string BovPostAndBeamCoupled = "bov_pfosten_riegel_gekoppelt";
        public const string BovCalculationModeRoughOpeningDimension = "bov_berechnungsmodus_lima";
        public const string BovBeschlagsfalzmassBasisGriffsitz = "bov_besfalzmass_basis_griff";
        public const string BovFittingDiscount = "bov_rabatt_beschlag";
        public const string I32PriceTableAccess = "i32_preistabellenzugriff";
        public const string I32GlazingBarCombination = "i32_sprossenkombination";
        public const string I32DecimalPlaces = "i32_nachkommastellen";
        public const string I32CalculationBase = "i32_kalkulationsbasis";
        public const string I32AdditionalPanelsWood = "i32_aufdopplung_holz";
        public const string I32AdditionalPanelsPlastics = "i32_aufdopplung_kunststoff";
        public const string I32AdditionalPanelsWoodAluminum = "i32_aufdopplung_holz_alu";
        /// <summary>
        /// This key is i32_aluminium, without the aufdopplung_ part shared by the three keys before
        /// it.
        /// </summary>
        public const string I32AdditionalPanelsAluminum = "i32_aluminium";
        public const string I32ReferenceOfMeasure = "i32_massbezug";
        public const string I32PostMeasurement = "i32_pfosten_vermassung";
        public const string BovPlasticsRatePerKilogram = "bov_kg_preis_kunststoff";
        public const string BovScantlingCalculation = "bov_kantel_kalkulation";
        public const string BovOddmentRelease = "bov_freigabe_reststuecke";
        /// <summary>
        /// BovAutomaticLotGeneration in the user group uses the same string,
        /// bov_automatische_losbildung, so the system constant and the user constant address one
        /// key name.
        /// </summary>
        public const string BovAutomaticBatchGeneration = "bov_automatische_losbildung";
        public const string BovPrintInnerGlazingBar = "bov_innenliegende_sprossen_drucken";
        public const string BovPreprocessTimes = "bov_zeiten_aufbereiten";
        public const string BovPreprocessMaterial = "bov_material_aufbereiten";
        public const string I32SurchargeProductionPlanningList = "i32_zuschlag_av_listen";
        public const string I32FontSize = "i32_schriftstaerke";
        public const string I32WarningLevelUnits = "i32_warning_level_units";
        /// <summary>
        /// dov_faktor_masszahlen is the only dov_ key in the system group.
        /// </summary>
        public const string DovFactorOfMeasure = "dov_faktor_masszahlen";

        // cla_grunddaten_benutzer
        public const string ClaBasicDataUser = "cla_grunddaten_benutzer";
        /// <summary>
        /// There are three printer class keys, for labels, lists and the error log, and the printer
        /// number and description keys are declared after them.
        /// </summary>
        public const string ClaPrinterLabels = "cla_printer_etiketten";
        public const string ClaPrinterLists = "cla_printer_listen";
        public const string ClaPrinterErrorLog = "cla_printer_fehlerprotokoll";
        public const string I32PrinterNumber = "i32_printer_no";
        public const string StvPrinterDescription = "stv_printer_description";
        public const string BovAudioWarningOff = "bov_audio_warning_off";
        public const string BovIconBar = "bov_icon_bar";
        public const string BovMarkContent = "bov_mark_content";
        public const string BovAutomaticLotGeneration = "bov_automatische_losbildung";
        public const string I32Copy = "i32_ausfertigung";

        // cla_licence_info
        public const string ClaLicenceInfo = "cla_licence_info";
        /// <summary>
        /// The licence group mixes bov_ flags with stv_ text keys.
        /// </summary>
        public const string BovEControlGrooveRebateType = "bov_econtrol_nutfalzvariante";
        public const string BovRollerShutterSpecialForms = "bov_rolladen_sonderformen";
        public const string BovGlazingBarCalculationTrade = "bov_sprossenberechnung_handel";
        public const string StvTechnicSpecial = "stv_techniksonder";
        public const string StvSketchPreparation = "stv_skizzen_datenaufbereitung";
        public const string StvCadDataPreparation = "stv_cad_datenaufbereitung";

        /// <summary>
        /// Unlike the keys above, access_rights and technical_user_group carry no type prefix in
        /// the string; bov_with_synchronisation keeps its bov_ prefix and spells synchronisation
        /// with an s.
        /// </summary>
        public const string SeqAccessRights = "access_rights";

        public const string I32TechnicalUserGroup = "technical_user_group";
        public const string BovWithSynchronization = "bov_with_synchronisation";

        /// <summary>
        /// The private constructor prevents instances, and every member is a constant.
        /// </summary>
        private ProfAcs32()
        {
        }
    }
}
