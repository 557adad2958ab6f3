/*
 * Holds the string keys for provision data as public const fields on a sealed class, grouped into
 * regions for the position's status, addresses, dates, ordered positions, components, position
 * lists, glass, Sprossen, Bogen data, Lamellenstore, thresholds, glass components and Erfassung.
 * No member holds state or runs logic. The private constructor means callers only ever write
 * Bereitstellung.Name. C# copies const values into every assembly that uses them at compile time,
 * so a changed string reaches another assembly only once that assembly is rebuilt. Several
 * constants share one string, so they address the same key.
 */
namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// PROFan-Bereitstellung
    /// </summary>
    public sealed class Bereitstellung
    {
        #region Status vom Vorgang
        /// <summary>
        /// The values here, like most keys in the class, are lowercase words joined by underscores.
        /// A constant can be renamed freely, but editing its string changes the key that every user
        /// of that constant reads or writes.
        /// </summary>
        public const string StvVorgangnummer = "vorgangnummer";
        public const string StvVorgangbezeichnung = "vorgangbezeichnung";
        public const string StvBearbeiterShortname = "bearbeiter_shortname";
        public const string StvBearbeiterName = "bearbeiter_name";
        public const string StvErfassungsdatum = "erfassungsdatum";
        #endregion

        #region Anschriften

        /// <summary>
        /// Anschriften.
        /// </summary>
        public const string ClaBeleganschrift = "beleganschrift";

        /// <summary>
        /// Anschriften.
        /// </summary>
        public const string ClaLieferanschrift = "lieferanschrift";

        /// <summary>
        /// The number key is the class key with _nr appended; the same suffix marks the number keys
        /// for profil, beschlag, glas, sprossen and other entries further down.
        /// </summary>
        public const string ClaGp = "gp";
        public const string StvGpNr = "gp_nr";
        /// <summary>
        /// There is one list key plus exactly four numbered single keys, so a fifth numbered entry
        /// has no constant here.
        /// </summary>
        public const string StvVertreterListe = "vertreterliste";
        public const string StvVertreter1 = "vertreter1";
        public const string StvVertreter2 = "vertreter2";
        public const string StvVertreter3 = "vertreter3";
        public const string StvVertreter4 = "vertreter4";

        #endregion

        #region Terminwünsche

        /// <summary>
        /// Three of the four date class keys match their constant names, but ClaGlasliefertermin
        /// reverses the word order to liefertermin_glas, so a text search for the constant name
        /// does not find its key.
        /// </summary>
        public const string ClaLiefertermin = "liefertermin";
        public const string ClaFertigungsbeginn = "fertigungsbeginn";
        public const string ClaMontagetermin = "montagetermin";
        public const string ClaGlasliefertermin = "liefertermin_glas";
        public const string BovFixdatum = "fix_datum";

        /// <summary>
        /// Startdatum (nur in Datendatei Mawi)
        /// </summary>
        public const string DavStartdatum = "start_datum";

        /// <summary>
        /// Enddatum (nur in Datendatei Mawi)
        /// </summary>
        public const string DavEnddatum = "end_datum";

        /// <summary>
        /// Datum in Kalenderwochenschreibweise (nur in Datendatei Mawi)
        /// </summary>
        public const string DavKW = "termin_kw";

        public const string StvterminBemerkung = "termin_bemerkung";

        #endregion

        /// <summary>
        /// Netto-Wert
        /// </summary>
        public const string StvBelegsummeNetto = "netto__belegsumme";

        #region Bestellposition

        /// <summary>
        /// Artikelnummer
        /// </summary>
        public const string StvNummer = "nummer";

        /// <summary>
        /// Interne Artikelnummer
        /// </summary>
        public const string StvNummerintern = "nummerintern";
        /// <summary>
        /// These keys sit with the article number keys of a position; the technikkey string is
        /// defined a second time, as StvTechnikKey, further down.
        /// </summary>
        public const string StvKurzbezeichnung = "kurzbezeichnung";
        public const string StvPositionstext = "positionstext";
        public const string StvMengenbasis = "mengenbasis";
        public const string StvTechnikkey = "technikkey";

        /// <summary>
        /// Einzelpreis in der Kalkulationswährung netto
        /// </summary>
        public const string StvEkpreis = "ekpreis";

        /// <summary>
        /// 0 = Standardpreis, 1=Neuberechnung kompletter Preis, 2= Neuberechnung Zuschlagsposition
        /// </summary>
        public const string StvPostype = "postype";

        /// <summary>
        /// Artikel
        /// </summary>
        public const string StvArtikel = "artikel";

        /// <summary>
        /// Freie Artikel
        /// </summary>
        public const string StvFreierArtikel = "freier_artikel";

        /// <summary>
        /// Technik-Artikel (Dichtungsstand, Kopplungen, Sprossen, ...)
        /// </summary>
        public const string StvTechnikArtikel = "technikartikel";

        /// <summary>
        ///  Materialberechnung-Artikel (Ekpreis = 0, LJ-Feld, Artikel für Materialberechnung)
        /// </summary> 
        public const string StvVermassungsArtikel = "vermassungsartikel";

        public const string StvKonstruktion = "konstruktion";

        /// <summary>
        /// The five accessory keys follow the article pattern above, with a plain key, a technik
        /// variant and a freies variant, plus folge and technikfolge forms that have no article
        /// counterpart.
        /// </summary>
        public const string StvZubehoer = "zubehoer";
        public const string StvTechnikZubehoer = "technikzubehoer";
        public const string StvFreiesZubehoer = "freies_zubehoer";
        public const string StvFolgeZubehoer = "folgezubehoer";
        public const string StvTechnikFolgeZubehoer = "technikfolgezubehoer";

        public const string StvZuschlagFaktor = "zuschlagfaktor";
        public const string StvAnbaute = "anbaute";
        /// <summary>
        /// Same string as StvTechnikkey, so both constants address one key; changing one without
        /// the other makes them point at different keys.
        /// </summary>
        public const string StvTechnikKey = "technikkey";

        /// <summary>
        /// Beschläge
        /// </summary>
        public const string StvMaterialBeschlag = "bes";
        /// <summary>
        /// Unlike the other keys of this region, the material list keys are short abbreviations
        /// rather than full words.
        /// </summary>
        public const string StvMaterialTechnikartikel = "art_tec";
        /// <summary>
        /// Artikelliste Endfertigung
        /// </summary>
        public const string StvMaterialArtikel = "art";
        /// <summary>
        /// Seal and profile keys are split by a material suffix, holz, kunst and alu, plus sonst
        /// for profiles; the aluplus forms of both are declared near the end of the class.
        /// </summary>
        public const string StvMaterialDichtungHolz = "dicht_holz";
        public const string StvMaterialDichtungKunst = "dicht_kunst";
        public const string StvMaterialDichtungAlu = "dicht_alu";
        public const string StvMaterialProfilHolz = "prf_holz";
        public const string StvMaterialProfilKunst = "prf_kunst";
        public const string StvMaterialProfilAlu = "prf_alu";
        public const string StvMaterialProfilSonst = "prf_sonst";
        public const string StvMaterialGlasSonder = "g_sond";

        #region Komponenten

        /// <summary>
        /// Every component key except the generic komponente carries the komp_ prefix; the Sprosse
        /// one uses the plural komp_sprossen although the constant name is singular.
        /// </summary>
        public const string StvKomponente = "komponente";
        public const string StvKomponenteRahmen = "komp_rahmen";
        public const string StvKomponenteFluegel = "komp_fluegel";
        public const string StvKomponenteKopplung = "komp_kopplung";
        public const string StvKomponenteSprosse = "komp_sprossen";
        public const string StvKomponenteFuehrung = "komp_fuehrung";
        public const string StvKomponenteKasten = "komp_kasten";
        public const string StvKomponentePanzer = "komp_panzer";
        public const string StvKomponenteVerglasung = "komp_verglasung";
        public const string StvKomponenteAluteil = "komp_aluteil";
        public const string StvKomponenteZusatz = "komp_zusatz";
        public const string StvKomponenteBedienung = "komp_bedienung";
        public const string StvKomponenteJalousie = "komp_jalousie";

        /// <summary>
        /// Fliegengitter also has its own sequence and class keys, fliegengitter and flieg_rec, in
        /// the Jalousie region.
        /// </summary>
        public const string StvKomponenteFliegengitter = "komp_fliegengitter";

        #endregion

        #endregion

        #region Positionsliste

        public const string SeqPositionsliste = "positionsliste";

        /// <summary>
        /// Position als Objekt
        /// </summary>
        public const string ClaPosition = "position";

        /// <summary>
        /// pisposid is the only Kiv constant in this class.
        /// </summary>
        public const string KivPisPosId = "pisposid";

        /// <summary>
        /// The position list uses the suffix _pos and the Anbaute list below uses _anb; a third,
        /// unsuffixed materialliste key is declared near the end of the class.
        /// </summary>
        public const string SsqMateriallistePosition = "matliste_pos";

        /// <summary>
        /// Materialliste der Anbaute.
        /// </summary>
        public const string SsqMateriallisteAnbaute = "matliste_anb";

        /// <summary>
        /// Liste der ermittelten Profile / Beschläge / Etiketten.
        /// Nur nach Materialermittlung gefüllt!
        /// </summary>
        public const string SeqProfile = "profile";

        #region Aufbereitete Positionsdaten

        /// <summary>
        /// All seven keys of this region are Seq constants for prepared position data; most are
        /// plural nouns, and three end in liste.
        /// </summary>
        public const string SeqAnstriche = "anstriche";
        public const string SeqBeschlaege = "beschlaege";
        public const string SeqGlaeser = "glaeser";
        public const string SeqTecArtikel = "technik_artikel";
        public const string SeqZubehoerliste = "zubehoerliste";
        public const string SeqFolgezubehoerliste = "folgezubehoerliste";
        public const string SeqPosextensionliste = "posextensionliste";

        #endregion

        /// <summary>
        /// Derzeitige Rahmenposittionsnummer. (einmal am Anfang der Position gesetzt).
        /// </summary>
        public const string I16Rahmennummer = "rahmen_nr";

        /// <summary>
        /// artikel_nr is a separate key from the nummer key of the ordered position, so the two are
        /// read and written independently.
        /// </summary>
        public const string StvArtikelnummer = "artikel_nr";
        /// <summary>
        /// Identical to StvNummerintern, so both constants resolve to the one key nummerintern.
        /// </summary>
        public const string StvArtikelnummerIntern = "nummerintern";
        public const string StvBezeichnung = "bezeichnung";
        public const string DovArtikelstueck = "artikelstueck";
        /// <summary>
        /// The width constant maps to breite_laenge, a key that names both breite and laenge, while
        /// height and depth map to single-word keys.
        /// </summary>
        public const string DovArtikelbreite = "breite_laenge";
        public const string DovArtikelhoehe = "hoehe";
        public const string DovArtikeltiefe = "tiefe";
        public const string StvMenge = "menge";
        public const string StvEinheit = "einheit";
        public const string DovStangenlaenge = "stangenlaenge";

        /// <summary>
        /// The profile keys shorten profil_nr and profil_bez but write profilgruppe and
        /// profileinheit in full.
        /// </summary>
        public const string StvProfilnummer = "profil_nr";
        public const string StvProfilgruppe = "profilgruppe";
        public const string StvProfilbezeichnung = "profil_bez";
        public const string StvProfileinheit = "profileinheit";

        /// <summary>
        /// Both detail keys spell the stem profile with a trailing e, unlike the profil keys above.
        /// </summary>
        public const string SsqProfildetails = "profiledetails";

        public const string ClaProfildetaildaten = "profiledetaildaten";

        public const string StvAusfuehrungsnummer = "ausfuehrungs_nr";
        public const string I16Ausfuehrungstab = "ausfuehrungstab";

        /// <summary>
        /// Ausführungsfarbe. Wenn Sonderfarbabfrage wird dieser Wert von ProfAC-Seite her gesetzt.
        /// </summary>
        public const string StvAusfuehrungsfarbtext = "ausfuehrungsfarbtext";

        /// <summary>
        /// The key spells out manuell_geaendert in full, where the constant name shortens it to
        /// Manuell.
        /// </summary>
        public const string I16SonderfarbeManuell = "sonderfarbe_manuell_geaendert";
        public const string StvInnenSonderfarbtext = "innensonderfarbtext";
        public const string StvAussenSonderfarbtext = "aussensonderfarbtext";

        public const string StvAusfuehrungGrunddaten = "ausfuehrung_grunddaten";

        /// <summary>
        /// RAL colour keys exist separately for innen and aussen, both ending in _grunddaten like
        /// the Ausfuehrung key above.
        /// </summary>
        public const string StvRALTonInnenGrunddaten = "ralfarbe_innen_grunddaten";
        public const string StvRALTonAussenGrunddaten = "ralfarbe_aussen_grunddaten";
        public const string StvTrennzeichenAusfuehrung = "trennzeichen_ausfuehrung";

        public const string SsqDichtungsvarianten = "dichtungsvarianten";
        public const string StvDichtungsvariante = "dichtungsvar_nr";
        public const string StvBestellNummer = "bestell_nr";
        public const string DovPreis = "preis";
        public const string DovPruttopreis = "bruttopreis";
        public const string StvRabattruppe = "rabattgruppe";
        public const string DovRabattprozent = "rabattprozent";
        public const string DovVerschnittsatz = "verschnittsatz";
        public const string SeqMasse = "masse";

        /// <summary>
        /// Three zuschnitt keys, for laenge, breite and staerke, come before the piece count key
        /// stueck and the two position number keys.
        /// </summary>
        public const string DovZuschnittlaenge = "zuschnittlaenge";
        public const string DovZuschnittbreite = "zuschnittbreite";
        public const string DovZuschnittstaerke = "zuschnittstaerke";
        public const string DovStueck = "stueck";
        public const string StvPosnummer = "posnummer";
        /// <summary>
        /// posnummerintern uses the same intern suffix as nummerintern.
        /// </summary>
        public const string StvPosnummerintern = "posnummerintern";

        /// <summary>
        /// The Kantel keys give a number, the holzart, three dimensions and a price; the dimension
        /// keys use staerke where the article dimension keys use tiefe.
        /// </summary>
        public const string StvKantelnummer = "kantel_nr";
        public const string StvHolzart = "holzart";
        public const string DovKantelbreite = "kantelbreite";
        public const string DovKantelstaerke = "kantelstaerke";
        public const string DovKantellaenge = "kantellaenge";
        public const string DovKantelpreis = "kantelpreis";

        /// <summary>
        /// The Beschlag keys follow the profile pattern: shortened _nr and _bez, with gruppe and
        /// typ in full.
        /// </summary>
        public const string StvBeschlagnummer = "beschlag_nr";
        public const string StvBeschlaggruppe = "beschlaggruppe";
        public const string StvBeschlagtyp = "beschlagtyp";
        public const string StvBeschlagbezeichnung = "beschlag_bez";

        public const string StvGlaskurzbezeichnung = "glaskurz_bez";

        public const string StvGlasbezeichnung = "glas_bez";

        /// <summary>
        /// Element, field and glass numbers are separate I16 keys, and elementfeld_nr, feld_nr and
        /// glasfeld_nr are three distinct field number keys.
        /// </summary>
        public const string I16Elementnummer = "elementnummer";

        public const string I16Elementfeldnummer = "elementfeld_nr";

        public const string I16Feldnummer = "feld_nr";

        public const string I16Glasfeldnummer = "glasfeld_nr";

        public const string I16Glasnummer = "glas_nr";

        /// <summary>
        /// Art des Glases.
        /// </summary>
        public const string StvGlasart = "glasart";

        public const string StvStckart = "stckart";

        /// <summary>
        /// There are two sketch keys, one plain and one for DXF.
        /// </summary>
        public const string StvSkizze = "skizze";
        public const string StvDxfSkizze = "dxfskizze";

        public const string ClaGlasaufbau = "glasaufbau";

        /// <summary>
        /// The thicknesses for innen, aussen and mittig plus two szr keys are defined here. The
        /// numbered glasdicke1 to glasdicke4 keys and glasszr3 in the Glaskomponenten region use a
        /// separate naming.
        /// </summary>
        public const string I16Glasdickeinnen = "glasdickeinnen";

        public const string I16Glasdickeaussen = "glasdickeaussen";

        public const string I16Glasdickemittig = "glasdickemittig";

        public const string I16Glasszr1 = "glasszr1";

        public const string I16Glasszr2 = "glasszr2";

        /// <summary>
        /// The area, width, height, count, umfang and weight keys all carry the glas prefix, which
        /// keeps them distinct from the generic breite_laenge and hoehe keys.
        /// </summary>
        public const string DovGlasflaeche = "glasflaeche";

        public const string DovGlasbreite = "glasbreite";
        public const string DovGlashoehe = "glashoehe";
        public const string DovGlasstueck = "glasstueck";
        public const string DovGlasumfang = "glasumfang";
        public const string DovGlasgewicht = "glasgewicht";

        public const string DovGlaseinzelpreis = "glaseinzelpreis";
        public const string DovZuschlagmodell = "zuschlagmodell";

        #region Randverbund

        /// <summary>
        /// rd.rf_nr
        /// </summary>
        public const string I32EdgeSealNumber = "randverbundleiste_nr";
        /// <summary>
        /// rd.rf_bez
        /// </summary>
        public const string StvEdgeSealDescription = "randverbundleiste_bez";
        /// <summary>
        /// rd.farb_nr
        /// </summary>
        public const string I32EdgeSealColorNumber = "randverbundleiste_farbnr";
        /// <summary>
        /// rd.farb_bez
        /// </summary>
        public const string StvEdgeSealColorDescription = "randverbundleiste_farbbez";
        /// <summary>
        /// rd.ral
        /// </summary>
        public const string StvEdgeSealColorRAL = "randverbundleiste_farbral";

        #endregion

        public const string StvAnzahlFenster = "anzahl_fenster";

        public const string StvAnzahlGlaeser = "anzahl_glaeser";

        public const string SeqGlassonder = "glassonder";

        /// <summary>
        /// The sonder keys shorten to sonderkurz_bez and sonder_bez, matching the glaskurz_bez and
        /// glas_bez pair above; the three struktur keys cover lage, verlauf and seite.
        /// </summary>
        public const string StvSonderkurzbez = "sonderkurz_bez";
        public const string StvSonderbezeichnung = "sonder_bez";
        public const string StvStrukturlage = "strukturlage";
        public const string StvStrukturverlauf = "strukturverlauf";
        public const string StvStrukturseite = "strukturseite";

        #region Glassprossensonderzuschlag

        /// <summary>
        /// The sequence key is glassprossenzuschlag although the constant name leaves out Glas; the
        /// region title matches the key rather than the name.
        /// </summary>
        public const string SsqSprossenzuschlag = "glassprossenzuschlag";

        /// <summary>
        /// The Sprossen number, text, width and running length each have their own key; width is an
        /// I16 constant while the length key is Dov.
        /// </summary>
        public const string I16Sprossennummer = "sprossen_nr";
        public const string StvSprossenbezeichnung = "sprossen_bez";
        public const string I16Sprossenbreite = "sprossenbreite";
        public const string DovSprossenlfm = "sprossenlfm";

        /// <summary>
        /// Three keys cover the Sprossen geometry: the glassprossen list key and the two class keys
        /// sprossendaten and sprossenkoordinaten.
        /// </summary>
        public const string SsqGlassprossen = "glassprossen";
        public const string ClaSprossendaten = "sprossendaten";

        public const string ClaSprossenkoordinaten = "sprossenkoordinaten";

        /// <summary>
        /// The twelve coordinate keys are the two mp keys, plus one set of a, e and radius keys
        /// ending in l and another ending in r. Each set has its own x and y keys for a and e.
        /// </summary>
        public const string DovSprKoordinate_MPX = "mpx";
        public const string DovSprKoordinate_MPY = "mpy";
        public const string DovSprKoordinate_AXL = "axl";
        public const string DovSprKoordinate_AYL = "ayl";
        public const string DovSprKoordinate_EXL = "exl";
        public const string DovSprKoordinate_EYL = "eyl";
        public const string DovSprKoordinate_RadiusL = "radiusl";
        public const string DovSprKoordinate_AXR = "axr";
        public const string DovSprKoordinate_AYR = "ayr";
        public const string DovSprKoordinate_EXR = "exr";
        public const string DovSprKoordinate_EYR = "eyr";
        public const string DovSprKoordinate_RadiusR = "radiusr";

        public const string ClaSprossenFarbe = "sprossenfarbe";
        /// <summary>
        /// The colour number key is the generic farb_nr with no sprossen prefix, while the other
        /// three colour keys start with sprossenfarb.
        /// </summary>
        public const string I16SprossenFarbNr = "farb_nr";
        public const string StvSprossenFarbKurzBez = "sprossenfarbkurzbez";
        public const string StvSprossenFarbLangBez = "sprossenfarb_bez";
        public const string StvSprossenFarbRAL = "sprossenfarbralton";

        #endregion

        /// <summary>
        /// Bogen data uses the bogeninformationen sequence and the bogendaten class; x_mass,
        /// y_mass, radius, stichhoehe and mittelhoehe carry its dimensions.
        /// </summary>
        public const string SeqBogeninformationen = "bogeninformationen";
        public const string ClaBogendaten = "bogendaten";
        public const string DovX_Mass = "x_mass";
        public const string DovY_Mass = "y_mass";
        public const string DovRadius = "radius";
        public const string DovStichhoehe = "stichhoehe";
        public const string DovMittelhoehe = "mittelhoehe";
        public const string DovBreitebogensprosse = "breitebogensprosse";

        /// <summary>
        /// Lieferart (ML = Mitlieferung / KD = Kundenabholung / LS = Lieferung)
        /// </summary>
        public const string StvLieferart = "lieferart";

        /// <summary>
        /// The Fluegelart constant maps to the feld_art key, not to a fluegel key.
        /// </summary>
        public const string I16Fluegelart = "feld_art";

        #region Lamellenstore

        /// <summary>
        /// The map_ keys are named for a map: one hash size, a sequence of nodes, and per node a
        /// map_key text and a map_value class holding a value key.
        /// </summary>
        public const string BovHasObjkalksettings = "has_objkalksettings";
        public const string ClaObjkalksettings = "objkalksettings";
        public const string I32MapHashSize = "map_hashsize";
        public const string SeqMapNodes = "map_nodes";
        public const string ClaMapNode = "map_node";
        public const string StvMapKey = "map_key";
        public const string ClaMapValue = "map_value";
        public const string StvValue = "value";
        #region Jalousie

        /// <summary>
        /// The Jalousie region is nested inside the Lamellenstore region; its class keys louver_rec
        /// and flieg_rec do not repeat their constant names, and both end in _rec.
        /// </summary>
        public const string SeqJalousie = "jalousie";
        public const string ClaJalousie = "louver_rec";

        public const string SeqFliegengitter = "fliegengitter";

        public const string ClaFliegengitter = "flieg_rec";
        #endregion
        /// <summary>
        /// StvMaterialArtikel and I16Art use the same string art, so all three constants resolve to
        /// one key.
        /// </summary>
        public const string StvArt = "art";

        public const string StvAnbautenInfo = "anbauten_info";
        #endregion

        #region Barrierefreie Schwellen

        /// <summary>
        /// The keys in this region are English words, unlike the German keys around them; width and
        /// height are I32 constants, and the names use short_name and long_name.
        /// </summary>
        public const string ClaSystem = "system";
        public const string ClaSystemExecution = "systemexecution";
        public const string ClaOperation = "operation";
        public const string ClaTissueColor = "tissue_color";
        public const string ClaLamellaColor = "lamella_color";
        public const string ClaRailColor = "rail_color";
        public const string ClaMass = "mass";
        public const string I32Width = "width";
        public const string I32Height = "height";
        public const string StvShortName = "short_name";
        public const string StvLongName = "long_name";
        #endregion
        #region Glaskomponenten

        /// <summary>
        /// Only glasszr3 is added here; glasszr1 and glasszr2 are shared with the Glasaufbau keys
        /// above.
        /// </summary>
        public const string SeqGlasprodukte = "glasprodukte";

        public const string I16Glasdicke1 = "glasdicke1";

        public const string I16Glasdicke2 = "glasdicke2";

        public const string I16Glasdicke3 = "glasdicke3";

        public const string I16Glasdicke4 = "glasdicke4";

        public const string I16Glasszr3 = "glasszr3";
        public const string StvLieferant = "lieferant";
        public const string StvGlasprodukt = "glasprodukt";
        public const string StvProdukt_Bez = "produkt_bez";
        public const string StvProdukt_Text = "produkt_text";
        public const string DovProdukt_Dicke = "produkt_dicke";
        public const string I16Aufbauart = "aufbauart";

        #region Glaseigenschaften

        /// <summary>
        /// Ten Bov keys are declared for the eigenschaften class, one per glass property.
        /// </summary>
        public const string ClaEigenschaften = "eigenschaften";
        public const string BovWaermeschutz = "waermeschutz";
        public const string BovSonnenschutz = "sonnenschutz";
        public const string BovSelbstreinigend = "selbstreinigend";
        public const string BovEntspiegelt = "entspiegelt";
        public const string BovVerspiegelt = "verspiegelt";
        public const string BovSchallschutz = "schallschutz";
        public const string BovDurchbruchhemmend = "durchbruchhemmend";

        public const string BovDurchwurfhemmend = "durchwurfhemmend";
        public const string BovUeberkopfausstattung = "ueberkopfausstattung";
        public const string BovStufenglaszulassung = "stufenglaszulassung";

        #endregion

        #region Tech-Daten

        /// <summary>
        /// All technical value keys are Dov constants with the tecw_ prefix, and tecw_ws_bez adds
        /// _bez to tecw_ws.
        /// </summary>
        public const string ClaTecw = "tecw";
        public const string DovTecw_ug = "tecw_ug";
        public const string DovTecw_g = "tecw_g";
        public const string DovTecw_sc = "tecw_sc";
        public const string DovTecw_tl = "tecw_tl";
        public const string DovTecw_rl = "tecw_rl";
        public const string DovTecw_ra = "tecw_ra";
        public const string DovTecw_rw = "tecw_rw";
        public const string DovTecw_ws = "tecw_ws";
        public const string DovTecw_ws_bez = "tecw_ws_bez";
        public const string DovTecw_psi = "tecw_psi";

        #endregion

        /// <summary>
        /// ScheibenOptionen
        /// </summary>
        public const string SeqScheibenaufbau = "scheibenaufbau";
        /// <summary>
        /// The generic keys key, bez and text are mirrored by farbe_key, farbe_bez and farbe_text.
        /// key is also the string of Kts32.StvStdKey and Kcs32.StvKey.
        /// </summary>
        public const string ClaScheibe = "scheibe";
        public const string ClaSzr = "szr";
        public const string StvKey = "key";
        public const string StvBez = "bez";
        public const string StvText = "text";
        public const string I16Art = "art";
        public const string BovAe_Scheibe = "ae_scheibe";
        public const string DovDicke = "dicke";
        public const string BovAe_ScheibenDicke = "ae_scheibedicke";
        public const string BovStruktur_szr = "struktur_szr";
        public const string BovStrukturvl_beliebig = "strukturvl_beliebig";
        public const string StvFarbe_key = "farbe_key";
        public const string StvFarbe_bez = "farbe_bez";
        public const string StvFarbe_text = "farbe_text";

        /// <summary>
        /// The Randverbund class key is declared with the absth, absth_farbe and sekdicht class
        /// keys; the strip detail keys sit in the Randverbund region above.
        /// </summary>
        public const string ClaRandverbund = "randverbund";
        public const string ClaAbsth = "absth";
        public const string ClaAbsth_Farbe = "absth_farbe";
        public const string ClaSekDicht = "sekdicht";

        public const string ClaDichtungsart = "dichtungsart";
        public const string BovDruckausgleich = "druckausgleich";

        #endregion

        #region ERFASSUNG
        /// <summary>
        /// This region mixes shorthand keys such as sprkey and sprfarbkey with spelled-out
        /// sprossen_ and sprossenfarb_ keys; the RAL keys are split into _innen and _aussen.
        /// </summary>
        public const string StvBestelltext = "bestelltext";
        public const string StvSprkey = "sprkey";
        public const string StvSprFarbkey = "sprfarbkey";
        public const string StvSprossen_text = "sprossen_text";
        public const string StvSprossen_bemerkung = "sprossen_bemerkung";
        public const string StvSprossenlage = "sprossenlage";
        public const string StvSprossenfarb_text = "sprossenfarb_text";
        public const string StvSprossenfarb_prg = "sprossenfarb_prg";
        public const string StvSprossenfarbralton_innen = "sprossenfarbralton_innen";
        public const string StvSprossenfarbralton_aussen = "sprossenfarbralton_aussen";
        /// <summary>
        /// lieferzeit here and liefertage near the end are two separate I32 keys.
        /// </summary>
        public const string I32Lieferzeit = "lieferzeit";
        public const string StvFuellung_guid = "fuellung_guid";
        public const string StvErfassen_glastext1 = "erfassen_glastext1";

        public const string StvErfassen_glastext2 = "erfassen_glastext2";
        public const string StvErfassen_glastext3 = "erfassen_glastext3";
        /// <summary>
        /// Zuschlag capture has a glass set (zuschlagerfassung, zuschlagerfmodus,
        /// glasrabattprozent) and a matching set with the sprossen prefix. The glass set's
        /// zuschlagmodell key is declared earlier, next to glaseinzelpreis.
        /// </summary>
        public const string DovZuschlagerfassung = "zuschlagerfassung";

        public const string StvZuschlagerfmodus = "zuschlagerfmodus";
        public const string DovGlasrabattprozent = "glasrabattprozent";
        public const string ClaZuschlagdaten = "zuschlagdaten";
        public const string DovSprossenzuschlagmodell = "sprossenzuschlagmodell";
        public const string DovSprossenzuschlagerfassung = "sprossenzuschlagerfassung";

        public const string DovSprossenzuschlagerfmodus = "sprossenzuschlagerfmodus";
        public const string StvSerie = "serie";
        public const string StvBarcode = "barcode";
        public const string I16Strukturvl = "strukturvl";
        /// <summary>
        /// I16Sonderfarbe maps to ausfuehrung_sonderfarbe, not to a plain sonderfarbe key.
        /// </summary>
        public const string I16Sonderfarbe = "ausfuehrung_sonderfarbe";
        /// <summary>
        /// verb1 and verb2 are shortened forms of the Verbindung names.
        /// </summary>
        public const string StvVerbindung1 = "verb1";
        public const string StvVerbindung2 = "verb2";
        public const string StvFensterform = "fensterform";

        public const string StvProfilverwendung = "profil_verwendung";
        public const string StvProfilart = "profil_art";
        #endregion

        #endregion
        /// <summary>
        /// The keys below stand outside any region; new_preis and config_item use English words
        /// where the constant names use Preis and Konfigurator.
        /// </summary>
        public const string DovMawiNewPreis = "new_preis";

        public const string StvTechnikVermassungsArtikel = "technikvermassungsartikel";

        public const string StvMawiMaterialKonfiguratorItem = "config_item";

        public const string SsqMaterialliste = "materialliste";

        public const string BovIsZukauf = "is_zukauf";

        public const string StvGrundkoerperfarbnummer = "grundkoerperfarbnummer";
        public const string StvGrundkoerperfarbtext = "grundkoerperfarbtext";
        /// <summary>
        /// The seal colour keys are dichtungfarbenr and dichtungfarbetext, without the s found in
        /// the constant names.
        /// </summary>
        public const string StvDichtungsfarbnummer = "dichtungfarbenr";
        public const string StvDichtungsfarbtext = "dichtungfarbetext";
        public const string StvUrEkpreis = "urekpreis";

        /// <summary>
        /// The class key is baunummernliste, while the entry key is baunr.
        /// </summary>
        public const string ClaBrstBaunummern = "baunummernliste";
        public const string StvBrstBaunr = "baunr";
        public const string StvBestellCode = "bestellcode";
        public const string StvMawiHersteller = "hersteller";

        /// <summary>
        /// The aluplus material keys extend the prf_ and dicht_ families of the material list
        /// above.
        /// </summary>
        public const string StvMaterialProfilAluPlus = "prf_aluplus";
        public const string StvMaterialDichtungAluPlus = "dicht_aluplus";

        public const string I16MawiAusfBeschichtungsart = "beschichtungart";

        /// <summary>
        /// The Beschichter and Ausfuehrungsvariante keys come in aussen and innen pairs, with the
        /// aussen key declared first in each pair.
        /// </summary>
        public const string StvMawiBeschichterAussen = "beschichter_aussen";

        public const string StvMawiBeschichterInnen = "beschichter_innen";

        public const string StvMawiAusfVarianteAussen = "ausfuehrungsvariante_aussen";

        public const string StvMawiAusfVarianteInnen = "ausfuehrungsvariante_innen";
        /// <summary>
        /// No other key in the class uses the bavw_ prefix.
        /// </summary>
        public const string StvBaVwPositionstext = "bavw_positionstext";
        public const string I32Liefertage = "liefertage";

        private Bereitstellung()
        {
        }
    }
}
