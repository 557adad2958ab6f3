/*
 * Groups further public const strings in a class that cannot be instantiated, with the same
 * compile-time copying as the other tag classes: callers keep the old text until they are rebuilt.
 * Seven constants carry Service in their names, and each of their values starts with
 * "$get_konst_". The remaining names pair Seq list constants with Cla element constants and add
 * many field constants beside them.
 */
namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// Two constants here share one value: StvAppliance and ClaAppliance are both "bedienung", so a
    /// lookup by that text cannot tell them apart. I32Width is "breite" and I32Height is "hoehe",
    /// the same strings as ServiceConstruction.DovConstructionWidth and DovConstructionHeight.
    /// StvLanguage and StvLanguage2 differ only by a trailing "2", so a prefix match on "sprache"
    /// would accept both.
    /// </summary>
    public sealed class StdModuleDataTransfer
    {
        ///<summary>Konstanten SERVICE_GETCONSTRUCTIONREFERENCELIST</summary>
        public const string ServiceGetConstructionReferenceList = "$get_konst_liste_konstruktionsbezuege";
        ///<summary>Konstanten SERVICE_GETCONSTRUCTIONDATAADDITIONALUNITSYSTEM</summary>
        public const string ServiceGetConstructionDataAdditionalUnitSystem = "$get_konst_data_system_jalousie_fliegengitter";
        ///<summary>Konstanten SERVICE_GETCONSTRUCTIONDATAADDITIONALUNITCOLOR</summary>
        public const string ServiceGetConstructionDataAdditionalUnitColor = "$get_konst_data_farbe_jalousie_fliegengitter";
        ///<summary>Konstanten SERVICE_GETCONSTRUCTIONDATAADDITIONALUNITAPPLIANCEKIND</summary>
        public const string ServiceGetConstructionDataAdditionalUnitApplianceKind = "$get_konst_data_bedienung_jalousie_fliegengitter";
        ///<summary>Konstanten SERVICE_GETCONSTRUCTIONDATAADDITIONALUNITAPPLIANCEKINDLIST</summary>
        public const string ServiceGetConstructionDataAdditionalUnitApplianceKindList = "$get_konst_liste_bedienungen_jalousie_fliegengitter";
        ///<summary>Konstanten SERVICE_GETCONSTRUCTIONDATAADDITIONALUNITSYSTEMDESIGN</summary>
        public const string ServiceGetConstructionDataAdditionalUnitSystemDesign = "$get_konst_data_ausfuehrung_jalousie_fliegengitter";
        ///<summary>Konstanten SERVICE_GETCONSTRUCTIONDATAADDITIONALUNITSYSTEMDESIGNLIST</summary>
        public const string ServiceGetConstructionDataAdditionalUnitSystemDesignList = "$get_konst_liste_ausfuehrungen_jalousie_fliegengitter";
        ///<summary>Konstanten SEQ_CONSTRUCTIONREFERENCE</summary>
        public const string SeqConstructionReference = "liste_konstruktionsbezuege";
        ///<summary>Konstanten SEQ_APPLIANCES</summary>
        public const string SeqAppliances = "liste_bedienungen";
        ///<summary>Konstanten SEQ_SYSTEMDESIGNS</summary>
        public const string SeqSystemDesigns = "liste_systemausfuehrungen";
        ///<summary>Konstanten CLA_CONSTRUCTIONREFERENCE</summary>
        public const string ClaConstructionReference = "konstruktionsbezug";
        ///<summary>Konstanten CLA_APPLIANCE</summary>
        public const string ClaAppliance = "bedienung";
        ///<summary>Konstanten CLA_SYSTEMDESIGN</summary>
        public const string ClaSystemDesign = "systemausfuehrung";
        ///<summary>Konstanten STV_SPRACHE</summary>
        public const string StvLanguage = "sprache";
        ///<summary>Konstanten STV_SPRACHE2</summary>
        public const string StvLanguage2 = "sprache2";
        ///<summary>Konstanten STV_KURZBEZEICHNUNG</summary>
        public const string StvShortTerm = "kurzbezeichnung";
        ///<summary>Konstanten STV_LANGBEZEICHNUNG1</summary>
        public const string StvDescription1 = "langbezeichnung1";
        ///<summary>Konstanten STV_LANGBEZEICHNUNG2</summary>
        public const string StvDescription2 = "langbezeichnung2";
        ///<summary>Konstanten STV_SYSTEM</summary>
        public const string StvSystem = "system";
        ///<summary>Konstanten STV_PREISFORMEL</summary>
        public const string StvPriceFormula = "preisformel";
        ///<summary>Konstanten STV_ARTIKELNUMMER</summary>
        public const string StvArticleNumber = "artikelnummer";
        ///<summary>Konstanten STV_FORMEL</summary>
        public const string StvFormula = "formel";
        ///<summary>Konstanten STV_FARBNR</summary>
        public const string StvColorNumber = "farbnr";
        ///<summary>Konstanten STV_FARBE</summary>
        public const string StvColorName = "farbe";
        ///<summary>Konstanten STV_BEDIENUNG</summary>
        public const string StvAppliance = "bedienung";
        ///<summary>Konstanten STV_SKIZZE</summary>
        public const string StvSketch = "skizze";
        ///<summary>Konstanten STV_SYSTEM_AUSFUEHRUNG</summary>
        public const string StvSystemDesign = "system_ausfuehrung";
        ///<summary>Konstanten KIV_DATENGEBER_ID</summary>
        public const string KivDataGeneratorId = "datengeber_id";
        ///<summary>Konstanten I32_ID</summary>
        public const string I32Id = "kennung";
        ///<summary>Konstanten I32_BEZUG</summary>
        public const string I32Reference = "bezug";
        ///<summary>Konstanten I32_AUSWAHL</summary>
        public const string I32Selection = "auswahl";
        ///<summary>Konstanten I32_DEFAULT</summary>
        public const string I32Default = "default";
        ///<summary>Konstanten I32_DEFAULTWERT</summary>
        public const string I32DefaultWert = "defaultwert";
        ///<summary>Konstanten I32_DEFAULT_LIEFERART</summary>
        public const string I32DefaultDeliveryKind = "defaultlieferart";
        ///<summary>Konstanten I32_BREITE</summary>
        public const string I32Width = "breite";
        ///<summary>Konstanten I32_HOEHE</summary>
        public const string I32Height = "hoehe";
        ///<summary>Konstanten I32_AKTIV</summary>
        public const string I32Active = "aktiv";
        ///<summary>Konstanten I32_FARBGRUPPE</summary>
        public const string I32ColorGroup = "farbgruppe";
        ///<summary>Konstanten I32_FARBE_ROT</summary>
        public const string I32RedValue = "farbe_rot";
        ///<summary>Konstanten I32_FARBE_BLAU</summary>
        public const string I32BlueValue = "farbe_blau";
        ///<summary>Konstanten I32_FARBE_GRUEN</summary>
        public const string I32GreenValue = "farbe_gruen";
        ///<summary>Konstanten I32_SKIZZE_SITZ</summary>
        public const string I32SketchPosition = "skizze_sitz";
        ///<summary>Konstanten I32_BEDIENGRUPPE</summary>
        public const string I32ApplianceGroup = "bediengruppe";
        ///<summary>Konstanten I32_SCHRAFFUR</summary>
        public const string I32Hatching = "schraffur";
        ///<summary>Konstanten I32_SYSTEMGRUPPE</summary>
        public const string I32SystemDesignGroup = "systemgruppe";
        ///<summary>Konstanten I32_VERMASSUNGSBASIS</summary>
        public const string I32DimensioningBasis = "vermassungsbasis";
        ///<summary>Konstanten BOV_AUSSEN</summary>
        public const string BovOutsideDimension = "aussen";
        ///<summary>Konstanten BOV_LICHTE</summary>
        public const string BovClearDimension = "lichte";
        ///<summary>Konstanten BOV_AUFDOPPLUNG</summary>
        public const string BovAttachment = "aufdopplung";
        ///<summary>Konstanten BOV_GLASMASSE</summary>
        public const string BovGlassDimensions = "glasmasse";
        ///<summary>Konstanten BOV_GLASLICHTMASSE</summary>
        public const string BovGlassClearance = "glaslichtmasse";
        ///<summary>Konstanten BOV_ROLLLADENKASTEN</summary>
        public const string BovShutterbox = "rollladenkasten";
        ///<summary>Konstanten BOV_BESCHLAGFALZ</summary>
        public const string BovFittingRebate = "beschlagfalz";
        ///<summary>Konstanten BOV_EINLEGER</summary>
        public const string BovFiller = "einleger";
        ///<summary>Konstanten BOV_SCHRAFFURPOSTAB</summary>
        public const string BovHatchingPositionTable = "schraffurpostab";
        ///<summary>Konstanten BOV_SCHRAFFURLISTEN</summary>
        public const string BovHatchingList = "schraffurlisten";
        ///<summary>Konstanten BOV_BEDIENSKIZZEPOSTAB</summary>
        public const string BovApplianceSketchPositionTable = "bedienskizzepostab";
        ///<summary>Konstanten BOV_BEDIENSKIZZELISTEN</summary>
        public const string BovApplianceSketchList = "bedienskizzelisten";
        ///<summary>Konstanten BOV_EINZELAUFLOESUNG</summary>
        public const string BovSingleClosure = "einzelaufloesung";
        ///<summary>Konstanten DOV_KORR_MASS</summary>
        public const string DovCorrectionDimension = "korr_mass";
        ///<summary>Konstanten DOV_BREITE_MIN</summary>
        public const string DovMinimumWidth = "breite_min";
        ///<summary>Konstanten DOV_BREITE_MAX</summary>
        public const string DovMaximumWidth = "breite_max";
        ///<summary>Konstanten DOV_HOEHE_MIN</summary>
        public const string DovMinimumHeight = "hoehe_min";
        ///<summary>Konstanten DOV_HOEHE_MAX</summary>
        public const string DovMaximumHeight = "hoehe_max";
        ///<summary>Konstanten DOV_FLAECHE_MAX</summary>
        public const string DovMaximumArea = "flaeche_max";
        ///<summary>Konstanten DOV_SKIZZE_BREITE</summary>
        public const string DovSketchWidth = "skizze_breite";
        ///<summary>Konstanten DOV_SKIZZE_HOEHE</summary>
        public const string DovSketchHeight = "skizze_hoehe";
        ///<summary>Konstanten DOV_KORR_MASS_OBEN</summary>
        public const string DovCorrectionDimensionTop = "korr_mass_oben";
        ///<summary>Konstanten DOV_KORR_MASS_UNTEN</summary>
        public const string DovCorrectionDimensionBottom = "korr_mass_unten";
        ///<summary>Konstanten DOV_KORR_MASS_LINKS</summary>
        public const string DovCorrectionDimensionLeft = "korr_mass_links";
        ///<summary>Konstanten DOV_KORR_MASS_RECHTS</summary>
        public const string DovCorrectionDimensionRight = "korr_mass_rechts";
        ///<summary>Konstanten DOV_KORR_MASS_GRIFFSEITE</summary>
        public const string DovCorrectionDimensionHandleSide = "korr_mass_griffseite";

        /// <summary>
        /// Private and the only constructor, so the class cannot be created from outside; use its
        /// const members through the type name.
        /// </summary>
        private StdModuleDataTransfer()
        {
        }
    }
}
