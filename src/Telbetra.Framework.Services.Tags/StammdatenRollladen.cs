namespace Telbetra.Framework.Services.Tags {

	#region Tags for list and class stammdaten/rollladen
	/// <summary>
	/// Tags for list and class Stammdaten/Rollladen
	/// </summary>
	public sealed class StammdatenRollladen {
		private StammdatenRollladen() {}

		/// <summary>Srever Standardrolleden</summary>
		public const string ServerRollladen = "server_stdrollladen";    // CLA

		/// <summary>Service get Rollladen timestamp</summary>
		public const string ServiceRollladenTimeStamp = "$get_timestamp";    // SVC

		/// <summary>Service get Konstruktion data (Rollladen)</summary>
		public static int I32ServiceRollladensystem = 1;
		public static int I32ServiceKastensystem = 2;
		public static int I32ServicePanzersystem = 3;
		public static int I32ServiceBediensystem = 4;
		public static int I32ServiceAnschlussOben = 5;
		public static int I32ServiceAnschlussUnten = 6;
		public static int I32ServiceKastenprofileKasten = 7;
		public static int I32ServicePanzerprofilePanzer = 8;		
		public static int I32ServiceAusfuehrungProfil = 9;
		public static int I32ServiceRollladenleiste = 10;
		public static int I32ServiceRollladenprofil = 11;
		public static int I32ServiceAusfNrZusatzprofil = 12;
        public static int I32ServiceKastenRGB = 13;
        public static int I32ServiceF1Rollladensysteme = 14;
        public static int I32ServiceF1AnschlussOben = 15;
        public static int I32ServiceF1AnschlussUnten = 16;
        public static int I32ServiceF1Rollladenprofil = 17;
		public const string ServiceRollladen = "$get_konstruktion_data";    // SVC
		

		/// <summary>Sequence Rollladen (lists)</summary>
		public const string SeqRollladenListe = "liste";    // SEQ

		/// <summary>Class Rollladen (one data set contains all rollladen lists)
		/// </summary>
		public const string ClaRollladen = "class";    // CLA

		

		/// <summary>Sequence list Rollladensystem</summary>
		public const string SeqRollladensystemListe = "rollladensystemliste";    // SEQ

        /// <summary>Class list Rollladensystem</summary>
		public const string ClaRollladensystem = "rollladensystem";    // CLA

		// class Rollladensystem constants
		public const string ClaSystemFuehrung = "fuehrungsdaten";    //UDA
		public const string ClaSystemZuordnung = "systemzuordnung";    //UDA
		public const string ClaSystemAussen = "aussenbereich";    //UDA
		public const string ClaSystemPfosten = "pfostenbereich";    //UDA
		public const string ClaSystemKopplung = "kopplungsbereich";    //UDA
		public const string ClaSystemLinks = "links";    //UDA
		public const string ClaSystemRechts = "rechts";    //UDA

		/// <summary>Sequence list Kastensystem</summary>
		public const string SeqKastensystemListe = "kastensystemliste";    // SEQ

		/// <summary>Class list Kastensystem</summary>
		public const string ClaKastensystem = "kastensystem";    // CLA

		/// <summary>Sequence list Panzersystem</summary>
		public const string SeqPanzersystemListe = "panzersystemliste";    // SEQ

        /// <summary>Class list Panzersystem</summary>
		public const string ClaPanzersystem = "panzersystem";    // CLA

		/// <summary>Sequence list Bediensystem</summary>
		public const string SeqBediensystemListe = "bediensystemliste";    // SEQ

        /// <summary>Class list Bediensystem</summary>
		public const string ClaBediensystem = "bediensystem";    // CLA

		/// <summary>Sequence list AnschlussOben</summary>
		public const string SeqAnschlussObenListe = "anschlussobenliste";    // SEQ

        /// <summary>Class list AnschlussOben</summary>
		public const string ClaAnschlussOben = "anschlussoben";    // CLA

		/// <summary>Sequence list AnschlussUnten</summary>
		public const string SeqAnschlussUntenListe = "anschlussuntenliste";    // SEQ

        /// <summary>Class list AnschlussUnten</summary>
		public const string ClaAnschlussUnten = "anschlussunten";    // CLA

		/// <summary>Sequence list Profil</summary>
		public const string SeqProfilListe = "profilliste";    // SEQ

		/// <summary>Class list Profil</summary>
		public const string ClaProfil = "profil";    // CLA

		/// <summary>Sequence list Kastenprofil</summary>
		public const string SeqKastenprofilListe = "kastenprofilliste";    // SEQ

		/// <summary>Class list Kastenprofil</summary>
		public const string ClaKastenprofil = "kastenprofil";    // CLA
		public const string ClaKastenProfilbaugruppe = "profilbaugruppe";

		/// <summary>Sequence list Panzerprofil</summary>
		public const string SeqPanzerprofilListe = "panzerprofilliste";    // SEQ

		public const string ClaPanzerprofil = "panzerprofil";    // CLA

		/// <summary>Class list Verstaerkung</summary>
		public const string ClaVerstaerkung = "verstaerkung";    // CLA
				
		/// <summary>Sequence list VerstaerkungsTabellen/Profiltypen</summary>
		public const string SeqVstTabListe = "vsttabellenliste";    // SEQ

		/// <summary>Class list VerstaerkungsTabellen/Profiltypen</summary>
		public const string ClaVstTab = "vsttabelle";    // CLA

		/// <summary>Sequence list Bedienung</summary>
		public const string SeqBedienungListe = "bedienungliste";    // SEQ

		/// <summary>Class list Bedienung</summary>
		public const string ClaBedienung = "bedienung";    // CLA

		/// <summary> Sequence list Zusatzprofil</summary>
		public const string SeqZusatzprofilListe = "zusatzprofilliste";    // SEQ

		/// <summary>Class list Zusatzprofil</summary>
		public const string ClaZusatzprofil = "zusatzprofil";    // CLA
		

		/// <summary> Sequence list Zeiten</summary>
		public const string SeqZeitenListe = "zeitenliste";    // SEQ

		/// <summary>Class list Zeiten</summary>
		public const string ClaZeit = "zeitzeile";    // CLA
		

		/// <summary> Sequence list Laengen</summary>
		public const string SeqLaengenListe = "laengenliste";    // SEQ

		/// <summary>Class list Laengen</summary>
		public const string ClaLaenge = "laenge";    // CLA
		
		

		/// <summary> Sequence list Panzerhoehen</summary>
		public const string SeqPanzerhoehenListe = "panzerhoehenliste";    // SEQ

		/// <summary>Class list Panzerhoehen</summary>
		public const string ClaPanzerhoehe = "panzerhoehe";    // CLA
		

		/// <summary> Sequence list Artikel</summary>
		public const string SeqArtikelListe = "artikelliste";    // SEQ

		/// <summary>Class list Artikel</summary>
		public const string ClaArtikel = "artikel";    // CLA
		
		
		/// <summary> Sequence list Panzer</summary>
		public const string SeqPanzerListe = "panzerliste";    // SEQ
		
		/// <summary>Class list Panzer</summary>
		public const string ClaPanzer = "panzer";    // CLA

		/// <summary> Sequence list Kasten</summary>
		public const string SeqKastenListe = "kastenliste";    // SEQ

		/// <summary>Class list Kasten</summary>
		public const string ClaKasten = "kasten";    // CLA

		public const string ClaAluteil = "aluteil";    // CLA

		public const string ClaUmleitung = "umleitung";

		public const string ClaRollladenleiste = "rollladenleiste";

		public const string ClaRollladenprofil = "rollladenprofil";

		public const string ClaAbrollprofil = "abrollprofil";

		public const string ClaFlatterleiste = "flatterleiste";

		public const string ClaVerstdaten = "datenverst";

		public const string ClaAusfuehrung = "ausfuehrung";

		public const string ClaFuehrungsleiste = "fuehrungsleiste";

		public const string ClaZusatzleiste = "zusatzleiste";

		public const string ClaAufsatzleiste = "aufsatzleiste";

		public const string ClaZubehoer = "zubehoer";
		#endregion
		
		#region Tag constants for integers (Rollladen)

		/// <summary>Int32: Service Nummer</summary>
		public const string I32ServiceNr = "servicenr";

		/// <summary>Int32: Material-/Artikelgruppenart (lu_matartprof) - Materialart für Profil vorhanden</summary>
		public const string I32RollladenMaterialartProfil = "matartprofil";

		/// <summary>Int32: Exist</summary>
		public const string I32Exist = "exist";

		/// <summary>Int32: Materialbezug Profil</summary>
		public const string I32Materialbezug = "materialbezug";

		/// <summary>Int32: Kastenvermassung</summary>
		public const string I32Kastenvermassung = "kastenvermassung";

		/// <summary>Int32: Kasten/Panzerteilung</summary>
		public const string I32KastenPanzerteilung = "kastenpanzerteilung";

		/// <summary>Int32: Preistabellen Bezug</summary>
		public const string I32PreistabBezug = "preistabellenbezug";

		/// <summary>Int32: Bemerkung Modifikation bei Führungsleisten</summary>
		public const string I32BmodiFuehrung = "bmodifuehrungen";

		/// <summary>Int32: Bemerkung Modifikation beim Kasten</summary>
		public const string I32BmodiKasten = "bmodikasten";

		/// <summary>Int32: Bemerkung Modifikation beim Panzer</summary>
		public const string I32BmodiPanzer = "bmodipanzer";

		/// <summary>Int32: Bemerkung Modifikation bei Bedienung</summary>
		public const string I32BmodiBedienung = "bmodibedienung";

		/// <summary>Int32: Endstab ist vorhanden (einer eingesetzt)</summary>
		public const string I32EndstabVorhanden = "endstab";

		/// <summary>Int32: Skizzennummer SKZ2_MC / SKZ_MC / Einschnappblende</summary>
		public const string I32SkizzeKastenErf = "skizzekastenerf";

		/// <summary>Int32: Skizzennummer SKZ3_MC / SKZ3_MC / RL_ELOXAL Blende</summary>
		public const string I32SkizzeKastenFert = "skizzekastenfert";

		/// <summary>Int32: Skizzennummer SKZ2_MP / SKZ_MP / Einschnappblende</summary>
		public const string I32SkizzePanzerErf = "skizzepanzererf";

		/// <summary>Int32: Skizzennummer SKZ3_MP / SKZ3_MP / RL_ELOXAL Blende</summary>
		public const string I32SkizzePanzerFert = "skizzepanzerfert";

		/// <summary>Int32: Skizzennummer SKZ2_MB / Einschnappblende</summary>
		public const string I32SkizzeBedienErf = "skizzebedienkastenerf";

		/// <summary>Int32: Skizzennummer SKZ3_MB / RL_ELOXAL Blende</summary>
		public const string I32SkizzeBedienFert = "skizzebedienkastenfert";

		/// <summary>Int32: Skizzennummer SKZ5_MB / Einschnappblende</summary>
		public const string I32SkizzeBedienRahmenErf = "skizzebedienrahmenerf";

		/// <summary>Int32: Skizzennummer SKZ6_MB / RL_ELOXAL Blende</summary>
		public const string I32SkizzeBedienRahmenFert = "skizzebedienrahmenfert";

		/// <summary>Int32: Ausrichtung bei Kopplung</summary>
		public const string I32SitzFuehrungPfostenKopplung = "ausrichtungeinzelleiste";

		/// <summary>Int32: Artikel mit Eigenschaft Standard</summary>
		public const string I32Standard = "standard";

		/// <summary>Int32: Rollladen Farbkennzeichnung</summary>
		public const string I32Farbkz = "farbkennzeichen";

		/// <summary>Int32: Rollladen Mengeneinheitsnummer</summary>
		public const string I32Mengeneinheitnr = "mengeneinheit_nr";

		/// <summary>Int32: Kasten Bezug</summary>
		public const string I32BezugKastenLg = "bezugkastenlaenge";

		/// <summary>Int32: Grenzmaß Bezug</summary>
		public const string I32BezugGrenzmass = "bezuggrenzmass";

		/// <summary>Int32: DIN für Kasten</summary>
		public const string I32DTN = "dtn";

		/// <summary>Int32: VerstärkungsTabellenZuordnung</summary>
		public const string I32Vsttabelle = "vsttabelle";

		/// <summary>Int32: Beidseitig</summary>
		public const string I32Beidseitig = "beidseitig";

		/// <summary>Int32: Menge</summary>
		public const string I32Menge = "menge";

		/// <summary>Int32: ZulässigeBedienseite</summary>
		public const string I32ZulBedienseite = "zulbedienseite";

		/// <summary>Int32: Aktiv(Normalartikel)</summary>
		public const string I32Aktiv = "aktiv";

		/// <summary>Int32: Verwendung(Normalartikel)</summary>
		public const string I32Verwendung = "verwendung";

		/// <summary>Int32: Locher/Kerben/Schlitze vorhanden</summary>
		public const string I32DurchgehendBeiTeilung = "durchgehendbeiteilung";

		/// <summary>Int32: Aufsatzblende (Jalousie, Universal)</summary>
		public const string I32AusfBlende = "ausfblende";

		/// <summary>Int32: Anzahl</summary>
		public const string I32Anzahl = "anzahl";

		/// <summary>Int32: VERSTABELLENNR</summary>
		public const string I32VstTabNr = "nr";

		/// <summary>Int32: PLATZ</summary>
		public const string I32Platz = "platz";

		#endregion
		
		#region Tag constants For Doubles
				
		/// <summary>Tag (Double) PANZERLUFT</summary>
		public const string DovPanzerluft = "panzerluft";

		/// <summary>Tag (Double) MINLICHTE</summary>
		public const string DovMinLichte = "minlichte";

		/// <summary>Tag (Double) Minimale Sichtbreite</summary>
		public const string DovMinSichtbreite = "minsichtbreite";

		/// <summary>Tag (Double) PROFILVERSTAERKUNGAB</summary>
		public const string DovProfilVerstAb = "profilverstaerkungab";

		/// <summary>Tag (Double) PROFILBREITE</summary>
		public const string DovProfilbreite = "profilbreite";

		/// <summary>Tag (Double) PROFILSTAERKE</summary>
		public const string DovProfildicke = "profilstaerke";

		/// <summary>Tag (Double) TECHABWICKLUNG</summary>
		public const string DovTechabw = "techabwicklung";

		/// <summary>Tag (Double) MECHABWICKLUNG</summary>
		public const string DovMechabw = "mechabwicklung";

		/// <summary>Tag (Double) GEWICHT</summary>
		public const string DovGewicht = "gewicht";

		/// <summary>Tag (Double) DECKBREITE</summary>
		public const string DovDeckbreite = "deckbreite";

		/// <summary>Tag (Double) NUTBREITE</summary>
		public const string DovNutbreite = "nutbreite";

		/// <summary>Tag (Double) NUTTIEFE</summary>
		public const string DovNuttiefe = "nuttiefe";

		/// <summary>Tag (Double) NUTBREITEHOLZ</summary>
		public const string DovNutbreiteHolz = "nutbreiteholz";

		/// <summary>Tag (Double) NUTTIEFEHOLZ</summary>
		public const string DovNuttiefeHolz = "nuttiefeholz";

		/// <summary>Tag (Double) NIPPELMASS</summary>
		public const string DovNippelmass = "nippelmass";

		/// <summary>Tag (Double) EINSTANDMASS</summary>
		public const string DovEinstandmassZusatzprofil = "einstandmass";

		/// <summary>Tag (Double) FERTIGMASSBREITE</summary>
		public const string DovFertigbreite = "fertigmassbreite";

		/// <summary>Tag (Double) FERTIGMASSDICKE</summary>
		public const string DovFertigdicke = "fertigmassdicke";

		/// <summary>Tag (Double) HOBELMASSBREITE</summary>
		public const string DovHobelbreite = "hobelmassbreite";

		/// <summary>Tag (Double) HOBELMASSDICKE</summary>
		public const string DovHobeldicke = "hobelmassdicke";

		/// <summary>Tag (Double) ZUSCHNITTMASSBREITE</summary>
		public const string DovZuschnittbreite = "zuschnittmassbreite";

		/// <summary>Tag (Double) ZUSCHNITTMASSDICKE</summary>
		public const string DovZuschnittdicke = "zuschnittmassdicke";

		/// <summary>Tag (Double) KASTENKORREKTUR</summary>
		public const string DovKastenkorrektur = "kastenkorrektur";
		
		/// <summary>Tag (Double) ABZUGVERSTAERKUNG</summary>
		public const string DovAbzugVerst = "abzugverstaerkung";

		/// <summary>Tag (Double) NUTBREITEALU</summary>
		public const string DovNutbreiteAlu = "nutbreitealu";

		/// <summary>Tag (Double) NUTTIEFEALU</summary>
		public const string DovNuttiefeAlu = "nuttiefealu";

		/// <summary>Tag (Double) KASTENHOEHE </summary>
		public const string DovKastenhoehe = "kastenhoehe";

		/// <summary>Tag (Double) KASTENTIEFE</summary>
		public const string DovKastentiefe = "kastentiefe";

		/// <summary>Tag (Double) EINSTANDMASS</summary>
		public const string DovKasteneinstand = "kasteneinstand";

		/// <summary>Tag (Double) PANZERZUGABE </summary>
		public const string DovPanzerzugabe = "panzerzugabe";

		/// <summary>Tag (Double) MAXKASTENBREITE</summary>
		public const string DovMaxKastenbreite = "maxkastenbreite";

		/// <summary>Tag (Double) MAXPANZERBREITE</summary>
		public const string DovMaxPanzerbreite = "maxpanzerbreite";

		/// <summary>Tag (Double) MAXPANZERHOEHE</summary>
		public const string DovMaxPanzerhoehe = "maxpanzerhoehe";

		/// <summary>Tag (Double) MAXPANZERFLAECHE</summary>
		public const string DovMaxPanzerflaeche = "maxpanzerflaeche";

		/// <summary>Tag (Double) DIFFERENZMASS</summary>
		public const string DovDiffmass = "differenzmass";

		/// <summary>Tag (Double) STANGENLAENGE</summary>
		public const string DovStangenLg = "stangenlaenge";

		/// <summary>Tag (Double) VERSCHNITT</summary>
		public const string DovVerschnitt = "verschnitt";

		/// <summary>Tag (Double) PREIS</summary>
		public const string DovPreis = "preis";

		/// <summary>Tag (Double) SKIZZENBREITE</summary>
		public const string DovSkizzenbreite = "skizzenbreite";

		/// <summary>Tag (Double) SKIZZENHOEHE</summary>
		public const string DovSkizzenhoehe = "skizzenhoehe";

		/// <summary>Tag (Double) VERSTKUERZUNG</summary>
		public const string DovVerstKuerzung = "verstkuerzung";

		/// <summary>Tag (Double) RABATT</summary>
		public const string DovRabatt = "rabatt";

		/// <summary>Tag (Double) MAXBREITE</summary>
		public const string DovMaxBreite = "maxbreite";

		/// <summary>Tag (Double) MAXHOEHE</summary>
		public const string DovMaxHoehe = "maxhoehe";

		/// <summary>Tag (Double) MAXFLAECHE</summary>
		public const string DovMaxFlaeche = "maxflaeche";

		/// <summary>Tag (Double) MAXGEWICHT</summary>
		public const string DovMaxGewicht = "maxgewicht";

		/// <summary>Tag (Double) ABZUGSMASSBEDIENSEITE</summary>
		public const string DovAbzugBedienseite = "abzugsmassbedienseite";

		/// <summary>Tag (Double) ABZUGSMASSTEILUNGMITTE</summary>
		public const string DovAbzugTeilungMitte = "abzugsmassteilungmitte";

		/// <summary>Tag (Double) ABZUGSMASSENDSEITE</summary>
		public const string DovAbzugEndseite = "abzugsmassendseite";

		/// <summary>Tag (Double) LAENGENKORREKTUR</summary>
		public const string DovLaengenkorrektur = "laengenkorrektur";

		/// <summary>Tag (Double) KORREKTURFUEHRUNG</summary>
		public const string DovKorrekturFuehrung = "korrekturfuehrung";

		/// <summary>Tag (Double) KORREKTFLATTER</summary>
		public const string DovKorrekturFlatter = "korrektflatter";

		/// <summary>Tag (Double) KORREKTURABROLL</summary>
		public const string DovKorrekturAbroll = "korrekturabroll";

		/// <summary>Tag (Double) SCHNITTWINKEL </summary>
		public const string DovSchnittwinkel = "schnittwinkel";

		/// <summary>Tag (Double) ABSETZMASS </summary>
		public const string DovAbsetzmass = "absetzmass";

		/// <summary>Tag (Double) BIS </summary>
		public const string DovLaengeBis = "bis";

		/// <summary>Tag (Double) ZEIT </summary>
		public const string DovZeit = "zeit";
		
		#endregion
		
		#region Tag constants for string values
		/// <summary>Tag Timestamp</summary>
		public const string StvTimeStamp = "maxmoddate";

		/// <summary>Tag GpSprache</summary>
		public const string StvGpSprache = "sprache";

		/// <summary>Tag Rollladenhersteller</summary>
		public const string StvRollladenHersteller = "hersteller";

		/// <summary>Tag Rollladen System</summary>
		public const string StvSystem = "system";

		/// <summary>Tag Rollladensystem</summary>
		public const string StvRollladenSystem = "rollladensystem";

		/// <summary>Tag Kastensystem</summary>
		public const string StvKastenSystem = "kastensystem";

		/// <summary>Tag Kasten</summary>
		public const string StvKasten = "kasten";

		/// <summary>Tag Panzersystem</summary>
		public const string StvPanzerSystem = "panzersystem";

		/// <summary>Tag Panzer</summary>
		public const string StvPanzer = "panzer";

		/// <summary>Tag Rollladen Kurzbezeichnung</summary>
		public const string StvRollladenKbez = "kurzbez";

		/// <summary>Tag Rollladen Bezeichnung</summary>
		public const string StvRollladenBez = "bezeichnung";

		/// <summary>Tag Rollladen Drucktext 1</summary>
		public const string StvRollladenDrucktext = "drucktext";

		/// <summary>Tag Rollladen Drucktext 2</summary>
		public const string StvRollladenDrucktext2 = "drucktext2";

		/// <summary>Tag Rollladen Formel für Länge</summary>
		public const string StvFormel = "formel";

		/// <summary>Tag Rollladen Ausführung Gruppe</summary>
		public const string StvAusfgruppe = "ausfgrp";
		
		/// <summary>AusfNrErweiterung ( = Bestellnr für Doku extra Profil)</summary>
		public const string StvAusfNrZusatz = "ausfzusatzprofil";

		/// <summary>Tag Rollladen Ausführung (Material/Oberfläche)</summary>
		public const string StvAusftext = "ausftext";

		/// <summary>Tag Rollladen MengenEinheit</summary>
		public const string StvMengeneinheit = "mengeneinheit";

		/// <summary>Tag Rollladen Skizzennummer</summary>
		public const string StvSkznummer = "skizzennummer";

		/// <summary>Tag Rollladen Skizzenbereich</summary>
		public const string StvSkzbereich = "skizzenbereich";

		/// <summary>Tag Rollladen Artikelnummer</summary>
		public const string StvArtnr = "artnr";

		/// <summary>Tag Rollladen Profilgruppe </summary>
		public const string StvProfilgruppe = "profilgruppe";

		/// <summary>Tag Rollladen Ausführungsnummer</summary>
		public const string StvAusfnr = "ausfnr";
		// Tag Rollladen Nummern Erweiterung
		public const string StvNrErweiterung = "nrerweiterung";
		public const string StvBestellNr     = "bestellnummer";

        public const string StvRGB = "rgb";

        // Profilart
        public const string StvProfilart = "profilart";


		/// <summary>Tag Rollladen Rabattgruppe </summary>
		public const string StvRabattgrp = "rabattgruppe";

		/// <summary>Tag Rollladen Aussenprofil </summary>
		public const string StvAussenprofil = "aussenprofil";

		/// <summary>Tag Rollladen Bedienkennzeichnung </summary>
		public const string StvBedienKz = "bedienkz";

		/// <summary>Tag Rollladen Kastenvermassungsart </summary>
		public const string StvBearbeitungsvorgabe = "bearbeitungsvorgabe";

		/// <summary>Tag Rollladen Farbcode </summary>
		public const string StvFarbcode = "farbcode";

		public const string StvArtikelNr = "artikelnummer";

		public const string StvFormelFuehrung = "formelfuehrung";

		public const string StvFormelFlatter = "formelflatter";

		public const string StvFormelAbroll = "formelabroll";

		public const string StvFarbeRot = "farbe_rot";

		public const string StvFarbeGruen = "farbe_gruen";

		public const string StvFarbeBlau = "farbe_blau";
		#endregion
	}
}
