/*
 * Collects string constants in another class that cannot be instantiated. Because each member is
 * const, its value is copied into callers at compile time. Most constants with Service in the name
 * hold values starting with "$", and the summaries keep an upper-case or lower-case name next to
 * each C# name.
 */
namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// Every Service constant's value begins with "$" except ServiceGetCompleteBelegdata, which
    /// begins with "#$", so code testing only for a leading "$" treats that one differently.
    /// StvVorgangnr, StvBelegnr and StvBelegart have the same values as ServiceConstruction's
    /// StvProjectNumber, StvVoucherNumber and StvVoucherType, and StvConstructionElementId equals
    /// ServiceConstruction.StvElementId ("ekennung"). Some summaries write the prefix in lower
    /// case, such as service_UPDATEMAWIBELEGINFO and bov_WITHPROJEKTVERZ, so a search for the
    /// upper-case form misses them.
    /// </summary>
    public sealed class Technik
    {
        ///<summary>Konstanten STV_REQUESTEDMATERIALS</summary>
        public const string StvRequestedMaterials = "req_mat_list";
        ///<summary>Konstanten SERVICE_EXPORTUSERRIGHTS</summary>
        public const string ServiceExportUserRights = "$exportuserrights";
        ///<summary>Konstanten SERVICE_IMPORTUSERRIGHTS</summary>
        public const string ServiceImportUserRights = "$importuserrights";
        ///<summary>Konstanten SEQ_ALLTECHNIKRIGHTS</summary>
        public const string SeqAllTechnikRights = "all_technik_rights";
        ///<summary>Konstanten SEQ_TECHNIKRIGHTS</summary>
        public const string SeqTechnikRights = "technik_rights";
        ///<summary>Konstanten STV_USERID</summary>
        public const string StvUserId = "id";
        ///<summary>Konstanten STV_USERSHORTNAME</summary>
        public const string StvUserShortName = "shortname";
        ///<summary>Konstanten STV_USERLONGNAME</summary>
        public const string StvUserLongName = "longname";
        ///<summary>Konstanten STV_USERHELPLANGUAGE</summary>
        public const string StvUserHelpLanguage = "helplanguage";
        ///<summary>Konstanten STV_USERRESOURCEUSAGE</summary>
        public const string StvUserResourceUsage = "resource_usage";
        ///<summary>Konstanten service_UPDATEMAWIBELEGINFO</summary>
        public const string ServiceUpdateMawiBelegInfo = "$update_mawi_beleg_info";
        ///<summary>Konstanten service_UPDATEMAWICOMPLETEBELEG</summary>
        public const string ServiceUpdateMawiCompleteBeleg = "$update_mawi_complete_belegdata";
        ///<summary>Konstanten service_DELETEMAWICOMPLETEBELEG</summary>
        public const string ServiceDeleteMawiCompleteBeleg = "$delete_mawi_complete_belegdata";
        ///<summary>Konstanten service_GETCOMPLETEBELEGDAT</summary>
        public const string ServiceGetCompleteBelegdata = "#$mawi_get_complete_belegdata";
        ///<summary>Konstanten SERVICE_UPDATETERMINE</summary>
        public const string ServiceUpdateTermine = "$termin_changed";
        ///<summary>Konstanten SERVICE_UPDATEOUR</summary>
        public const string ServiceUpdateTour = "$tour_changed";
        ///<summary>Konstanten SERVICE_UPDATEPLANUNG</summary>
        public const string ServiceUpdatePlanung = "$planung_changed";
        ///<summary>Konstanten SERVICE_UNBINDPISBELEG</summary>
        public const string ServiceUnbindPisBeleg = "$unbind_pis_beleg";
        ///<summary>Konstanten SERVICE_RESETMAWICOMPLETEBELEG</summary>
        public const string ServiceResetMawiCompleteBeleg = "$mawi_reset_complete_beleg";
        ///<summary>Konstanten SERVICE_SETINPRODMAWIPOSITIONS</summary>
        public const string ServiceSetInProdMawiPositions = "$mawi_setinprod_positionen";
        ///<summary>Konstanten SERVICE_RESETINPRODMAWIPOSITIONS</summary>
        public const string ServiceResetInProdMawiPositions = "$mawi_resetinprod_positionen";
        ///<summary>Konstanten SERVICE_FINISHMAWICOMPLETEBELEG</summary>
        public const string ServiceFinishMawiCompleteBeleg = "$mawi_finish_complete_beleg";
        ///<summary>Konstanten SERVICE_REACTIVATEMAWICOMPLETEBELEG</summary>
        public const string ServiceReactivateMawiCompleteBeleg = "$mawi_reactivate_complete_beleg";
        ///<summary>Konstanten SERVICE_GETTYPENPREVIEWDATA</summary>
        public const string ServiceGetTypenPreviewData = "$get_typendaten";
        ///<summary>Konstanten SEQ_MATERIALLISTE</summary>
        public const string SeqMaterialliste = "materialliste";
        ///<summary>Konstanten SEQ_TYPENPREVIEW</summary>
        public const string SeqTypePreview = "typen_preview";
        ///<summary>Konstanten SEQ_TYPENAMEN</summary>
        public const string SeqTypeName = "typen_namen";
        ///<summary>Konstanten CLA_TYPENPREVIEW</summary>
        public const string ClaTypePreview = "typ_preview";
        ///<summary>Konstanten STV_TYPENPREVIEWNUMMMER</summary>
        public const string StvTypePreviewNo = "typ_preview_nr";
        ///<summary>Konstanten STV_TYPENPREVIEWBEZ</summary>
        public const string StvTypePreviewDescription = "typ_preview_bez";
        ///<summary>Konstanten BLV_TYPENPREVIEWBLOB</summary>
        public const string BlvTypePreviewBlob = "typ_preview_typ";
        ///<summary>Konstanten BOV_TYPENPREVIEWWITHPAGING</summary>
        public const string BovTypePreviewWithPaging = "typ_preview_with_paging";
        ///<summary>Konstanten BOV_TYPENPREVIEWMORETOCOME</summary>
        public const string BovTypePreviewMoreToCome = "typ_preview_more_to_come";
        ///<summary>Konstanten I32_TYPENPREVIEWPAGESIZE</summary>
        public const string I32TypePreviewPageSize = "typ_preview_page_size";
        ///<summary>Konstanten I32_TYPENPREVIEWPAGENO</summary>
        public const string I32TypePreviewPageNo = "typ_preview_page_nr";
        ///<summary>Konstanten STV_MODULESECTION</summary>
        public const string StvModuleSection = "modulsektion";
        ///<summary>Konstanten STV_CONSTRUCTIONUSERATTRIBUTE1</summary>
        public const string StvConstructionUserAttribute1 = "user_attribut_1";
        ///<summary>Konstanten STV_CONSTRUCTIONUSERATTRIBUTE2</summary>
        public const string StvConstructionUserAttribute2 = "user_attribut_2";
        ///<summary>Konstanten STV_CONSTRUCTIONUSERATTRIBUTE3</summary>
        public const string StvConstructionUserAttribute3 = "user_attribut_3";
        ///<summary>Konstanten STV_CONSTRUCTIONELEMENTID</summary>
        public const string StvConstructionElementId = "ekennung";
        ///<summary>Konstanten KIV_CONSTRUCTIONPRICETABLEID</summary>
        public const string KivConstructionPriceTableId = "idpreistabelle";
        ///<summary>Konstanten KIV_CONSTRUCTIONPRICEPOOL</summary>
        public const string KivConstructionPricePool = "preispool";
        ///<summary>Konstanten SERVICE_DELETEMAWIBELEGINFO</summary>
        public const string ServiceDeleteMawiBelegInfo = "$delete_mawi_beleg_info";
        ///<summary>Konstanten SERVICE_GETPROJEKTVERZEICHNIS</summary>
        public const string ServiceGetProjektverzeichnis = "$get_projektverzeichnis";
        ///<summary>Konstanten STV_VORGANGNR</summary>
        public const string StvVorgangnr = "vorgangnr";
        ///<summary>Konstanten STV_BELEGNR</summary>
        public const string StvBelegnr = "belegnr";
        ///<summary>Konstanten STV_BELEGART</summary>
        public const string StvBelegart = "belegart";
        ///<summary>Konstanten STV_PROJEKTVERZEICHNIS</summary>
        public const string StvProjektverzeichnis = "projektverzeichnis";
        ///<summary>Konstanten bov_WITHPROJEKTVERZ</summary>
        public const string BovWithProjektverz = "mit_projektverz";
        ///<summary>Konstanten CLA_ROLLADENSYSTEMDATEN</summary>
        public const string ClaRolladenSystemDaten = "rolladensystem_daten";
        ///<summary>Konstanten STV_ROLLADENSYSTEMHERSTELLER</summary>
        public const string StvRolladenSystemHersteller = "shersteller";
        ///<summary>Konstanten STV_ROLLADENSYSTEMKBEZ</summary>
        public const string StvRolladenSystemKbez = "ssystem";
        ///<summary>Konstanten STV_ROLLADENSYSTEMBEZ</summary>
        public const string StvRolladenSystemBez = "sbezsystem";
        ///<summary>Konstanten SEQ_ROLLADENKASTEN</summary>
        public const string SeqRolladenKasten = "rolladensystem_kasten";
        ///<summary>Konstanten CLA_ROLLADENKASTEN</summary>
        public const string ClaRolladenKasten = "rolladenkasten";
        ///<summary>Konstanten STV_ROLLADENKASTENSYSTEMKBEZ</summary>
        public const string StvRolladenKastenSystemKbez = "ssyskasten";
        ///<summary>Konstanten STV_ROLLADENKASTENSYSTEMBEZ</summary>
        public const string StvRolladenKastenSystemBez = "sbezsyskasten";
        ///<summary>Konstanten STV_ROLLADENKASTENKBEZ</summary>
        public const string StvRolladenKastenKbez = "skasten";
        ///<summary>Konstanten STV_ROLLADENKASTENBEZ</summary>
        public const string StvRolladenKastenBez = "sbezkasten";
        ///<summary>Konstanten DOV_ROLLADENKASTENLAENGE</summary>
        public const string DovRolladenKastenLaenge = "ekastenlaenge";
        ///<summary>Konstanten DOV_ROLLADENKASTENHOEHE</summary>
        public const string DovRolladenKastenHoehe = "ekastenhoehe";
        ///<summary>Konstanten DOV_ROLLADENKASTENTIEFE</summary>
        public const string DovRolladenKastenTiefe = "ekastentiefe";
        ///<summary>Konstanten SEQ_ROLLADENBEDIENUNG</summary>
        public const string SeqRolladenBedienung = "rolladensystem_bedienung";
        ///<summary>Konstanten CLA_ROLLADENBEDIENUNG</summary>
        public const string ClaRolladenBedienung = "rolladenbedienung";
        ///<summary>Konstanten STV_ROLLADENBEDIENUNGSYSTEMKBEZ</summary>
        public const string StvRolladenBedienungSystemKbez = "ssysbedienung";
        ///<summary>Konstanten STV_ROLLADENBEDIENUNGSYSTEMBEZ</summary>
        public const string StvRolladenBedienungSystemBez = "sbezsysbedienung";
        ///<summary>Konstanten STV_ROLLADENBEDIENUNGKBEZ</summary>
        public const string StvRolladenBedienungKbez = "sbedienung";
        ///<summary>Konstanten STV_ROLLADENBEDIENUNGBEZ</summary>
        public const string StvRolladenBedienungBez = "sbezbedienung";
        ///<summary>Konstanten STV_ROLLADENBEDIENUNGSEITE</summary>
        public const string StvRolladenBedienungSeite = "sbedienseite";
        ///<summary>Konstanten DOV_ROLLADENBEDIENUNGGURTHOEHE</summary>
        public const string DovRolladenBedienungGurthoehe = "ebediengurthoehe";
        ///<summary>Konstanten SEQ_ROLLADENPANZER</summary>
        public const string SeqRolladenPanzer = "rolladensystem_panzer";
        ///<summary>Konstanten CLA_ROLLADENPANZER</summary>
        public const string ClaRolladenPanzer = "rolladenpanzer";
        ///<summary>Konstanten STV_ROLLADENPANZERSYSTEMKBEZ</summary>
        public const string StvRolladenPanzerSystemKbez = "ssyspanzer";
        ///<summary>Konstanten STV_ROLLADENPANZERSYSTEMBEZ</summary>
        public const string StvRolladenPanzerSystemBez = "sbezsyspanzer";
        ///<summary>Konstanten STV_ROLLADENPANZERKBEZ</summary>
        public const string StvRolladenPanzerKbez = "spanzer";
        ///<summary>Konstanten STV_ROLLADENPANZERBEZ</summary>
        public const string StvRolladenPanzerBez = "sbezpanzer";
        ///<summary>Konstanten DOV_ROLLADENPANZERBREITE</summary>
        public const string DovRolladenPanzerBreite = "epanzerbreite";
        ///<summary>Konstanten DOV_ROLLADENPANZERHOEHE</summary>
        public const string DovRolladenPanzerHoehe = "epanzerhoehe";
        ///<summary>Konstanten DOV_ROLLADENPANZERNUTMASS</summary>
        public const string DovRolladenPanzerNutmass = "enutmass";
        ///<summary>Konstanten DOV_ROLLADENPANZERMONTAGE1</summary>
        public const string DovRolladenPanzerMontage1 = "emontage1";
        ///<summary>Konstanten DOV_ROLLADENPANZERMONTAGE2</summary>
        public const string DovRolladenPanzerMontage2 = "emontage2";
        ///<summary>Konstanten DOV_ROLLADENPANZERNIPPELRAHMEN1</summary>
        public const string DovRolladenPanzerNippel1 = "enippelrahmen1";
        ///<summary>Konstanten DOV_ROLLADENPANZERNIPPELRAHMEN2</summary>
        public const string DovRolladenPanzerNippel2 = "enippelrahmen2";

        /// <summary>
        /// The only constructor is private, which prevents instances; all members are const and are
        /// read through the class name.
        /// </summary>
        private Technik()
        {
        }
    }
}
