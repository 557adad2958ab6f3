/*
 * Supplies one non-instantiable class of public string constants so other code can name each text
 * by a C# identifier instead of repeating the literal. Every member is a const string, so the
 * compiler copies its value into any assembly that refers to it, and a changed value reaches that
 * assembly only after it is rebuilt. Each XML summary gives an upper-case name with the same
 * prefix as the C# name, for example STV_MATERIALART for StvMaterialType. The class holds no
 * state, so no call order is needed.
 */
namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// Values are not unique within this class: BovRollerShutterAnalysis and
    /// I32RollerShutterAnalysis are both "rollladenauswertung", so code that starts from that
    /// string cannot tell which constant was meant. Several values also match constants of other
    /// classes here: "vorgangnr", "belegnr", "belegart" and "ekennung" appear in Technik too. Most
    /// values are lower case, but I32JobHandle is "JobHandle" with capitals, so a case-sensitive
    /// comparison against an all-lower-case spelling would not match. Being const, any of these can
    /// serve as a switch case label or an attribute argument.
    /// </summary>
    public sealed class ServiceConstruction
    {
        ///<summary>Konstanten CLA_GLOBAL</summary>
        public const string ClaGlobal = "global";
        ///<summary>Konstanten CLA_EINZELTYPINFO</summary>
        public const string ClaSingleTypeInfo = "einzeltypinfo";
        ///<summary>Konstanten STV_MATERIALART</summary>
        public const string StvMaterialType = "materialart";
        ///<summary>Konstanten STV_TYPE</summary>
        public const string StvConstructionType = "type";
        ///<summary>Konstanten STV_TEMPBTRIEVEBELEG</summary>
        public const string StvTempBtrieveVoucher = "tempbtrievebeleg";
        ///<summary>Konstanten STV_TEMPVERZEICHNIS</summary>
        public const string StvTempDirectory = "tempverzeichnis";
        ///<summary>Konstanten STV_VORGANGNR</summary>
        public const string StvProjectNumber = "vorgangnr";
        ///<summary>Konstanten STV_BELEGART</summary>
        public const string StvVoucherType = "belegart";
        ///<summary>Konstanten STV_BELEGART_K</summary>
        public const string StvVoucherTypeKey = "belegart_k";
        ///<summary>Konstanten STV_BELEGNR</summary>
        public const string StvVoucherNumber = "belegnr";
        ///<summary>Konstanten STV_POSNR</summary>
        public const string StvPositionNumber = "posnr";
        ///<summary>Konstanten STV_FENSTERTYP</summary>
        public const string StvWindowType = "fenstertyp";
        ///<summary>Konstanten STV_EKENNUNG</summary>
        public const string StvElementId = "ekennung";
        ///<summary>Konstanten STV_AUSWERTBASIS</summary>
        public const string StvAnalysisBase = "auswertbasis";
        ///<summary>Konstanten STV_PREISTAB</summary>
        public const string StvPriceTable = "preistab";
        ///<summary>Konstanten STV_ANBAUAUSWERTBASIS</summary>
        public const string StvMountingAnalysisBase = "anbauauswertbasis";
        ///<summary>Konstanten STV_ANBAUPREISTAB</summary>
        public const string StvMountingPriceTable = "anbaupreistab";
        ///<summary>Konstanten STV_GPSPRACHCODE</summary>
        public const string StvLanguageBusinessPartner = "gpsprachcode";
        ///<summary>Konstanten STV_MANDATENSPRACHE</summary>
        public const string StvLanguageMandant = "mandatensprache";
        ///<summary>Konstanten STV_ROLLLADENAUSWERTBASIS</summary>
        public const string StvRollerShutterAnalysisBase = "rollladenauswertbasis";
        ///<summary>Konstanten STV_ROLLLADENPREISTAB</summary>
        public const string StvRollerShutterPriceTable = "rollladenpreistabelle";
        ///<summary>Konstanten STV_JALOUSIEAUSWERTBASIS</summary>
        public const string StvJalousieAnalysisBase = "jalousieauswertbasis";
        ///<summary>Konstanten STV_JALOUSIEPREISTAB</summary>
        public const string StvJalousiePriceTable = "jalousiepreistabelle";
        ///<summary>Konstanten STV_FLIEGENGITTERAUSWERTBASIS</summary>
        public const string StvFlyScreenAnalysisBase = "fliegengitterauswertbasis";
        ///<summary>Konstanten STV_FLIEGENGITTERPREISTAB</summary>
        public const string StvFlyScreenPriceTable = "fliegengitterpreistabelle";
        ///<summary>Konstanten STV_ROLLLADEN_VORLAGENNUMMER</summary>
        public const string StvRollerShutterModelNumber = "rollladen_vorlagennummer";
        ///<summary>Konstanten STV_JALOUSIE_VORLAGENNUMMER</summary>
        public const string StvJalousieModelNumber = "jalousie_vorlagennummer";
        ///<summary>Konstanten STV_FLIEGENGITTER_VORLAGENNUMMER</summary>
        public const string StvFlyScreenModelNumber = "fliegengitter_vorlagennummer";
        ///<summary>Konstanten STV_NR</summary>
        public const string StvNumber = "nr";
        ///<summary>Konstanten STV_FORM</summary>
        public const string StvWindowForm = "form";
        ///<summary>Konstanten STV_BELEGARTKENNUNG</summary>
        public const string StvVoucherTypeId = "belegartkennung";
        ///<summary>Konstanten STV_FERBELEGNR</summary>
        public const string StvVoucherNumberProduction = "ferbelegnr";
        ///<summary>Konstanten STV_LOSBELEGNR</summary>
        public const string StvVoucherNumberBatch = "losbelegnr";
        ///<summary>Konstanten STV_BABELEGNR</summary>
        public const string StvWorkOrderVoucherNumber = "babelegnr";
        ///<summary>Konstanten STV_BAPOSNR</summary>
        public const string StvWorkOrderPositionNumber = "baposnr";
        ///<summary>Konstanten STV_RUFPROGRAMM</summary>
        public const string StvCallProgram = "rufprogramm";
        ///<summary>Konstanten STV_ROLLLADEN_VORLADE</summary>
        public const string StvRollerShutterTemplate = "rollladen_vorlage";
        ///<summary>Konstanten STV_JALOUSIE_VORLADE</summary>
        public const string StvJalosuieTemplate = "jalousie_vorlage";
        ///<summary>Konstanten STV_FLIEGENGITTER_VORLADE</summary>
        public const string StvFlyScreenTemplate = "fliegengitter_vorlage";
        ///<summary>Konstanten BOV_PREISFINDUNG</summary>
        public const string BovPricing = "preisfindung";
        ///<summary>Konstanten BOV_POOLBEARBEITBAR</summary>
        public const string BovNewPricing = "poolbearbeitbar";
        ///<summary>Konstanten BOV_BLINDDURCHLAUF</summary>
        public const string BovDummyCyle = "blinddurchlauf";
        ///<summary>Konstanten BOV_BREITEHOEHEAENDERUNG</summary>
        public const string BovWidthHeightChange = "breitehoeheaenderung";
        ///<summary>Konstanten BOV_PREISKALK</summary>
        public const string BovPriceCalculation = "preiskalk";
        ///<summary>Konstanten BOV_TYPUPGRADE</summary>
        public const string BovTypeUpgrade = "typupgrade";
        ///<summary>Konstanten BOV_AUFTRAGSUPGRADE</summary>
        public const string BovOrderUpgrade = "auftragsupgrade";
        ///<summary>Konstanten BOV_FENSTERPREISBASIS</summary>
        public const string BovWindowPriceBase = "fensterpreisbasis";
        ///<summary>Konstanten BOV_FENSTERTEXTMARKEN</summary>
        public const string BovWindowTextMarks = "fenstertextmarken";
        ///<summary>Konstanten BOV_ROLLLADENPREISBASIS</summary>
        public const string BovRollerShutterPriceBase = "rollladenpreisbasis";
        ///<summary>Konstanten BOV_ROLLLADENTEXTMARKEN</summary>
        public const string BovRollerShutterTextMarks = "rollladentextmarken";
        ///<summary>Konstanten BOV_ROLLLADEN</summary>
        public const string BovRollerShutter = "rollladen";
        ///<summary>Konstanten BOV_JALOUSIE</summary>
        public const string BovJalousie = "jalousie";
        ///<summary>Konstanten BOV_JALOUSIEAUSWERTUNG</summary>
        public const string BovJalousieAnalysis = "jalousieauswertung";
        ///<summary>Konstanten BOV_FLIEGENGITTER</summary>
        public const string BovFlyScreen = "fliegengitter";
        ///<summary>Konstanten BOV_FLIEGENGITTERAUSWERTUNG</summary>
        public const string BovFlyScreenAnalysis = "fliegengitterauswertung";
        ///<summary>Konstanten BOV_BERECHNUNGSMODI</summary>
        public const string BovCalculationModeChanged = "berechnungsmodi";
        ///<summary>Konstanten BOV_ROLLLADENKENNUNG</summary>
        public const string BovRollerShutterId = "rollladenkennung";
        ///<summary>Konstanten BOV_JALOUSIEKENNUNG</summary>
        public const string BovJalousieId = "jalousiekennung";
        ///<summary>Konstanten BOV_FLIEGENGITTERKENNUNG</summary>
        public const string BovFlyScreenId = "fliegengitterkennung";
        ///<summary>Konstanten BOV_GESPIEGELT</summary>
        public const string BovMirrored = "gespiegelt";
        ///<summary>Konstanten BOV_NOTHINGCHANGED</summary>
        public const string BovNothingChanged = "nothingchanged";
        ///<summary>Konstanten BOV_LOS</summary>
        public const string BovHasBatchInformation = "los";
        ///<summary>Konstanten BOV_ONLINEDT</summary>
        public const string BovHasEControlFlowTest = "onlinedt";
        ///<summary>Konstanten BOV_ALTERNATIVPOS</summary>
        public const string BovIsAlternativePosition = "alternativpos";
        ///<summary>Konstanten BOV_INCLALTERNATIVPOS</summary>
        public const string BovIncludesAlternativePosition = "inclalternativpos";
        ///<summary>Konstanten BOV_FIRSTBELEG</summary>
        public const string BovFirstBeleg = "firstbeleg";
        ///<summary>Konstanten BOV_MENGENLIST</summary>
        public const string BovMengenliste = "mengenliste";
        ///<summary>Konstanten I32_JOBHANDLE</summary>
        public const string I32JobHandle = "JobHandle";
        ///<summary>Konstanten I32_LAENGENBERECH_SPROSSEN</summary>
        public const string I32LaengenberechnungSprossen = "laengenberech_sprossen";
        ///<summary>Konstanten BOV_WEBSHOPEXPORT</summary>
        public const string BovWebShopExport = "webshopdaten";
        ///<summary>Konstanten BOV_GLASPRODUKTRELOAD</summary>
        public const string BovReloadGlassProduct = "glasproduktreload";
        ///<summary>Konstanten BOV_ROLLLADENAUSWERTUNG</summary>
        public const string BovRollerShutterAnalysis = "rollladenauswertung";
        ///<summary>Konstanten BOV_ISFOLGEPOS</summary>
        public const string BovIstFolgePosition = "isfolgepos";
        ///<summary>Konstanten BOV_KONSTRUKTION_AUSSEN</summary>
        public const string BovKonstruktionAussen = "konstr_aussen";
        ///<summary>Konstanten BOV_FEHLERMELDUNGEN</summary>
        public const string BovHasErrorMessages = "fehlermeldungen";
        ///<summary>Konstanten BOV_WARNUNGEN</summary>
        public const string BovHasWarningMessages = "warnungen";
        ///<summary>Konstanten BOV_HINWEISE</summary>
        public const string BovHasNotificationMessages = "hinweise";
        ///<summary>Konstanten BOV_EINZELTYPKENNUNG</summary>
        public const string BovSingleTypeId = "einzeltypkennung";
        ///<summary>Konstanten BOV_SONDERRECHTECK</summary>
        public const string BovSpecialCaseRectangle = "sonderrechteck";
        ///<summary>Konstanten I32_ROLLLADENAUSWERTUNG</summary>
        public const string I32RollerShutterAnalysis = "rollladenauswertung";
        ///<summary>Konstanten I32_FILESIZE</summary>
        public const string I32FileSize = "filesize";
        ///<summary>Konstanten I32_PREISTABKENNUNG</summary>
        public const string I32PriceTableId = "preistabkennung";
        ///<summary>Konstanten I32_GRDDATENCHANGE</summary>
        public const string I32BasicDataChange = "grddatenchange";
        ///<summary>Konstanten I32_MODE</summary>
        public const string I32EditingMode = "mode";
        ///<summary>Konstanten I32_POSMODE</summary>
        public const string I32PositionMode = "posmode";
        ///<summary>Konstanten I32_STEP</summary>
        public const string I32Step = "step";
        ///<summary>Konstanten I32_ACCESS</summary>
        public const string I32Access = "access";
        ///<summary>Konstanten I32_AUFRUF</summary>
        public const string I32Call = "aufruf";
        ///<summary>Konstanten I32_KONSTRSTATUS</summary>
        public const string I32ConstructionStatus = "konstrstatus";
        ///<summary>Konstanten I32_AUSWSTATUS</summary>
        public const string I32AnalysisStatus = "auswstatus";
        ///<summary>Konstanten I32_ANZPOS</summary>
        public const string I32NumberOfPositions = "anzpos";
        ///<summary>Konstanten I32_LAUFNRSTUECK</summary>
        public const string I32RunningNumberPiece = "laufnrstueck";
        ///<summary>Konstanten I32_LOSPOSLAUFNR</summary>
        public const string I32RunningNumberBatchPosition = "losposlaufnr";
        ///<summary>Konstanten I32_FERPOSLAUFNR</summary>
        public const string I32RunningNumberProduction = "ferposlaufnr";
        ///<summary>Konstanten I32_STUECKFENSTER</summary>
        public const string I32NumberOfBatches = "stueckfenster";
        ///<summary>Konstanten I32_VONSTUECKFENSTER</summary>
        public const string I32BatchNumberFrom = "vonstueckfenster";
        ///<summary>Konstanten I32_BISSTUECKFENSTER</summary>
        public const string I32BatchNumberTo = "bisstueckfenster";
        ///<summary>Konstanten I32_BAPOSLAUFNR</summary>
        public const string I32WorkOrderPositionRunningNumber = "baposlaufnr";
        ///<summary>Konstanten I32_FELDERWAAGRECHT</summary>
        public const string I32FieldsAcross = "felderwaagrecht";
        ///<summary>Konstanten I32_FELDERSENKRECHT</summary>
        public const string I32FieldsUpright = "feldersenkrecht";
        ///<summary>Konstanten DOV_BREITETYP</summary>
        public const string DovTypeWidth = "breitetyp";
        ///<summary>Konstanten DOV_HOEHETYP</summary>
        public const string DovTypeHeight = "hoehetyp";
        ///<summary>Konstanten DOV_BREITE</summary>
        public const string DovConstructionWidth = "breite";
        ///<summary>Konstanten DOV_HOEHE</summary>
        public const string DovConstructionHeight = "hoehe";
        ///<summary>Konstanten DOV_D1</summary>
        public const string DovAxisDimensionWidth = "d1";
        ///<summary>Konstanten DOV_D2</summary>
        public const string DovAxisDimensionHeight = "d2";
        ///<summary>Konstanten DOV_UWWERT</summary>
        public const string DovUwValue = "uwwert";
        ///<summary>Konstanten DOV_FFLAECHE</summary>
        public const string DovWindowArea = "fflaeche";
        ///<summary>Konstanten I32_KD_SATZ_VERSION</summary>
        public const string I32KDRecordVersion = "kd_satz_version";
        ///<summary>Konstanten I32_KF_SATZ_VERSION</summary>
        public const string I32KFRecordVersion = "kf_satz_version";
        ///<summary>Konstanten I32_KX_SATZ_VERSION</summary>
        public const string I32KXRecordVersion = "kx_satz_version";
        ///<summary>Konstanten I32_KS_SATZ_VERSION</summary>
        public const string I32KSRecordVersion = "ks_satz_version";
        ///<summary>Konstanten I32_KV_SATZ_VERSION</summary>
        public const string I32KVRecordVersion = "kv_satz_version";
        ///<summary>Konstanten I32_KT_SATZ_VERSION</summary>
        public const string I32KTRecordVersion = "kt_satz_version";
        ///<summary>Konstanten I32_KB_SATZ_VERSION</summary>
        public const string I32KBRecordVersion = "kb_satz_version";
        ///<summary>Konstanten I32_PL_SATZ_VERSION</summary>
        public const string I32PLRecordVersion = "pl_satz_version";
        ///<summary>Konstanten I32_PA_SATZ_VERSION</summary>
        public const string I32PARecordVersion = "pa_satz_version";
        ///<summary>Konstanten I32_PR_SATZ_VERSION</summary>
        public const string I32PRRecordVersion = "pr_satz_version";
        ///<summary>Konstanten I32_PH_SATZ_VERSION</summary>
        public const string I32PHRecordVersion = "ph_satz_version";
        ///<summary>Konstanten I32_PK_SATZ_VERSION</summary>
        public const string I32PKRecordVersion = "pk_satz_version";
        ///<summary>Konstanten I32_PB_SATZ_VERSION</summary>
        public const string I32PBRecordVersion = "pb_satz_version";
        ///<summary>Konstanten I32_RB_SATZ_VERSION</summary>
        public const string I32RBRecordVersion = "rb_satz_version";
        ///<summary>Konstanten I32_JB_SATZ_VERSION</summary>
        public const string I32JBRecordVersion = "jb_satz_version";
        ///<summary>Konstanten I32_GB_SATZ_VERSION</summary>
        public const string I32GBRecordVersion = "gb_satz_version";
        ///<summary>Konstanten I32_FM_SATZ_VERSION</summary>
        public const string I32FMRecordVersion = "fm_satz_version";
        ///<summary>Konstanten I32_DT_SATZ_VERSION</summary>
        public const string I32DTRecordVersion = "dt_satz_version";
        ///<summary>Konstanten I32_KJ_SATZ_VERSION</summary>
        public const string I32KJRecordVersion = "kj_satz_version";
        ///<summary>Konstanten I32_KW_SATZ_VERSION</summary>
        public const string I32KWRecordVersion = "kw_satz_version";
        ///<summary>Konstanten I32_KH_SATZ_VERSION</summary>
        public const string I32KHRecordVersion = "kh_satz_version";
        ///<summary>Konstanten I32_CB_SATZ_VERSION</summary>
        public const string I32CBRecordVersion = "cb_satz_version";
        ///<summary>Konstanten I32_ZE_SATZ_VERSION</summary>
        public const string I32ZERecordVersion = "ze_satz_version";
        ///<summary>Konstanten CLA_POSROOT</summary>
        public const string ClaPositionRoot = "posroot";
        ///<summary>Konstanten CLA_POS</summary>
        public const string ClaRecord = "pos";
        ///<summary>Konstanten SEQ_RECORDS</summary>
        public const string SeqRecords = "possets";
        ///<summary>Konstanten SEQ_ROLLLADENAXISDIMENSION</summary>
        public const string SeqRollerShutterAxisDimension = "panzerachs";
        ///<summary>Konstanten SEQ_JALOUSIEAXISDIMENSION</summary>
        public const string SeqJalousieAxisDimension = "jalousieachs";
        ///<summary>Konstanten SEQ_FLIEGENGITTERAXISDIMENSION</summary>
        public const string SeqFlyScreenAxisDimension = "fliegengitterachs";
        ///<summary>Konstanten SEQ_EINZELTYPPARTINFO</summary>
        public const string SeqSingleTypePartInfo = "etypinfo";
        ///<summary>Konstanten BLV_POSSETDATA</summary>
        public const string BlvData = "possetdata";
        ///<summary>Konstanten I32_POSSETINDEX</summary>
        public const string I32Index = "possetindex";
        ///<summary>Konstanten I32_POSSETLENGTH</summary>
        public const string I32Length = "possetlength";
        ///<summary>Konstanten STV_POSSETKEY</summary>
        public const string StvKey = "possetkey";
        ///<summary>Konstanten KIV_BAPOSKEY</summary>
        public const string KivWorkOrderPositionKey = "baposkey";
        ///<summary>Konstanten STV_FREMDANBAUTEN_VORLAGENNR</summary>
        public const string StvFremdAnbauteVorlagenNr = "fremdanbauten_vorlagennummer";
        ///<summary>Konstanten CLA_FREMDANBAUTEN</summary>
        public const string ClaFremdAnbauten = "fremdanbauten_erfassungsdaten";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_AUFD_AX</summary>
        public const string DovFremdanbautenAufdAx = "aufdax";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_AUFD_AY</summary>
        public const string DovFremdanbautenAufdAy = "aufday";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_AUFD_EX</summary>
        public const string DovFremdanbautenAufdEx = "aufdex";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_AUFD_EY</summary>
        public const string DovFremdanbautenAufdEy = "aufdey";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_BLD_AX</summary>
        public const string DovFremdanbautenBldAx = "bldax";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_BLD_AY</summary>
        public const string DovFremdanbautenBldAy = "blday";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_BLD_EX</summary>
        public const string DovFremdanbautenBldEx = "bldex";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_BLD_EY</summary>
        public const string DovFremdanbautenBldEy = "bldey";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_BLD_BR_OBEN</summary>
        public const string DovFremdanbautenBldBrOben = "bldbro";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_BLD_BR_UNTEN</summary>
        public const string DovFremdanbautenBldBrUnten = "bldbru";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_BLD_BR_LINKS</summary>
        public const string DovFremdanbautenBldBrLinks = "bldbrl";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_BLD_BR_RECHTS</summary>
        public const string DovFremdanbautenBldBrRechts = "bldbrr";
        ///<summary>Konstanten SEQ_FREMDANBAUTEN_PFOSTEN_LISTE</summary>
        public const string SeqFremdanbautenPfostenListe = "pfostenliste";
        ///<summary>Konstanten CLA_FREMDANBAUTEN_PFOSTEN</summary>
        public const string ClaFremdanbautenPfosten = "pfostendaten";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_PFO_X</summary>
        public const string DovFremdanbautenPfoX = "pfostenx";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_PFO_B</summary>
        public const string DovFremdanbautenPfoBr = "pfostenbr";
        ///<summary>Konstanten I32_FREMDANBAUTEN_PFO_ART</summary>
        public const string I32FremdanbautenPfoArt = "pfostenart";
        ///<summary>Konstanten I32_FREMDANBAUTEN_PFO_BOCK</summary>
        public const string I32FremdanbautenPfoBock = "bockpfosten";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_BOCK_PFO_A_Y</summary>
        public const string DovFremdanbautenBockPfoAY = "bockpfostenay";
        ///<summary>Konstanten SEQ_FREMDANBAUTEN_BEREICH_LISTE</summary>
        public const string SeqFremdanbautenBereichListe = "bereichliste";
        ///<summary>Konstanten CLA_FREMDANBAUTEN_BEREICH</summary>
        public const string ClaFremdanbautenBereich = "bereichdaten";
        ///<summary>Konstanten STV_FREMDANBAUTEN_PROFIL</summary>
        public const string StvFremdAnbauteProfil = "profil";
        ///<summary>Konstanten DOV_FREMDANBAUTEN_PROFIL_TIEFE</summary>
        public const string DovFremdanbautenProfilTiefe = "profiltiefe";
        ///<summary>Konstanten STV_FREMDANBAUTEN_HERSTELLER</summary>
        public const string StvFremdAnbauteHersteller = "hersteller";

        /// <summary>
        /// This is the only constructor and it is private, so no other code can create an instance.
        /// Members are reached through the class name, as in ServiceConstruction.ClaGlobal, and
        /// const members never need an instance.
        /// </summary>
        private ServiceConstruction()
        {
        }
    }
}
