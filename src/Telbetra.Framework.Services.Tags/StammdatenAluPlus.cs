namespace Telbetra.Framework.Services.Tags
{
	/// <summary>
	/// Tags for list and class Stammdaten/AluPlus
	/// </summary>
	public sealed class StammdatenAluPlus
	{
		private StammdatenAluPlus() {}

		/// <summary>
		/// Service get database entries for bearbeitungssysteme.
		/// </summary>
		public const string ServiceGetBearbeitungsSysteme = "$getdata_bearbeitungssysteme";

		/// <summary>
		/// Sequence list bearbeitungssysteme.
		/// </summary>
		public const string SeqBearbeitungsSysteme    = "liste_bearbeitungssysteme";

		/// <summary>
		/// Sequence list bearbeitungsfilter.
		/// </summary>
		public const string SeqBearbeitungsFilter     = "liste_bearbeitungsfilter";

		/// <summary>
		/// Class list bearbeitungssystem.
		/// </summary>
		public const string ClaBearbeitungsSystem     = "bearbeitungssystem";

		/// <summary>
		/// Class sys_bearbeitungskennung for Profile.
		/// </summary>
		public const string ClaSystemBearbeitungsKennung = "sys_bearbeitungskennung";

		/// <summary>
		/// Class for bearbeitungsfilter.
		/// </summary>
		public const string ClaBearbeitungsFilter     = "bearbeitungsfilter";

		/// <summary>
		/// Class for makro.
		/// </summary>
		public const string ClaMakro                  = "makro";
	
		/// <summary>
		/// Bool entry. Is returned by getBearbeitungsSysteme and indicates whether any bearbeitungssysteme were found.
		/// </summary>
		public const string BovBearbeitungsSystemExist   = "exists";

		/// <summary>
		/// Profilgruppe.
		/// </summary>
		public const string StvProfilgruppe           = "profilgruppe";

		/// <summary>
		/// Kurzbezeichnung.
		/// </summary>
		public const string StvKurzbez                = "kurzbez";

		/// <summary>
		/// Bezeichnung.
		/// </summary>
		public const string StvBezeichnung            = "bezeichnung";

		/// <summary>
		/// Basisschlüssel.
		/// </summary>
		public const string StvBasisKey               = "basiskey";

		/// <summary>
		/// Profiltypen.
		/// </summary>
		public const string StvProfiltypen            = "profiltypen";


		/// <summary>
		/// SystemEntry.
		/// </summary>
		public const string I32SystemEntry            = "systementry";

		/// <summary>
		/// Aktion.
		/// </summary>
		public const string I32BearbeitungsAktion     = "aktion";
				

		/// <summary>
		/// 3d Bearbeitungsvorlage.
		/// </summary>
		public const string BlvBearbeitungsVorlage   = "3dvorlage";


		/// <summary>
		/// Bedingungen.
		/// </summary>
		public const string BlvBedingungen = "bedingungen";


		public static int I32AluProfilTyp;
		public static int I32AluProfilNr;
		public static int I32AluProfilVar;
		public static int I32AluProfilBez;
		public static int I32AluStckArt;
		public static int I32AluProfilAusfNr;
		public static int I32AluProfilPaletteAussen;
		public static int I32AluProfilPaletteInnen;
		public static int I32AluProfilLaenge;
		public static int I32AluProfilBreite;
		public static int I32AluProfilDicke;
		public static int I32AluProfilLichtmass1;
		public static int I32AluProfilLichtmass2;
		public static int I32AluProfilFalzmass1;
		public static int I32AluProfilFalzmass2;
		public static int I32AluPosArt;
		public static int I32AluElementArt;
		public static int I32AluFeldArt;
		public static int I32AluSystem;
		public static int I32AluSystemVar;

		static StammdatenAluPlus()
		{
			I32AluProfilTyp = 1001;
			I32AluProfilNr = 1002;
			I32AluProfilVar = 1003;
			I32AluProfilBez = 1004;
			I32AluStckArt = 1005;
			I32AluProfilAusfNr = 1010;
			I32AluProfilPaletteAussen = 1011;
			I32AluProfilPaletteInnen = 1012;
			I32AluProfilLaenge = 1020;
			I32AluProfilBreite = 1021;
			I32AluProfilDicke = 1022;
			I32AluProfilLichtmass1 = 1023;
			I32AluProfilLichtmass2 = 1024;
			I32AluProfilFalzmass1 = 1025;
			I32AluProfilFalzmass2 = 1026;
			I32AluPosArt = 1030;
			I32AluElementArt = 1031;
			I32AluFeldArt = 1032;
			I32AluSystem = 1034;
			I32AluSystemVar = 1035;
		}
	}
}
