/*
 * Collects the tag strings for the Kantel catalog: two service names, three sequences, four
 * classes, a pair of binary transfer tags and the string, integer, double and bool fields of each
 * entry. The values are const, so callers compiled against them keep the old text until rebuilt.
 */
namespace Telbetra.Framework.Services.Tags
{
	public sealed class StdKantKat
	{
		private StdKantKat() {}

		public const string ServiceGetKantelListe         = "$get_kantelliste";
		/// <summary>
		/// Same text as the Rollladen timestamp service, so both classes name one service string.
		/// </summary>
		public const string ServiceGetKantelTimestamp     = "$get_timestamp";
		public const string SeqKantKatListe      = "liste_kantelkatalog";
		public const string SeqKantelLaengenListe = "liste_kantellaengen";
		public const string SeqKantKatHolzarten   = "liste_holzarten";
		public const string ClaKantKatServer       = "server_kantelkatalog";
		public const string ClaKantKatKantel             = "kantel";
		/// <summary>
		/// "holzart" is also the value of StvKantelHolzart below, so the same tag text serves as a
		/// class name and as a string field; StvKantelHolzausfuehrung uses a different text.
		/// </summary>
		public const string ClaKantKatHolzart             = "holzart";
		public const string ClaKantelLaenge         = "kantellaenge";

		public const string BovTransferBinaryData      = "bindata";
		public const string BlvTransferArcive	= "binarchive";
		
		public const string StvKantelKbez         = "kurzbezeichnung";
		public const string StvKantelBez          = "bezeichnung";
		public const string StvKantelProduktgruppe= "produktgruppe";
		public const string StvKantelLieferant    = "lieferant";
		public const string StvKantelDrucktext    = "drucktext";
		public const string StvKantelHolzart      = "holzart";
		public const string StvKantelFormAussen   = "kantelform_aussen";
		public const string StvKantelFormInnen    = "kantelform_innen";
		public const string StvKantelAufbau       = "kantelaufbau";
		public const string StvKantelProfiltypen  = "profiltypen";
		public const string StvKantelHolzausfuehrung = "kantel_holzart";
		public const string StvKantelBestellNr    = "bestellnr";
		/// <summary>
		/// Same text as the Rollladen timestamp string tag.
		/// </summary>
		public const string StvKantelDatum        = "maxmoddate";
		
		
		public const string I32KantelBezugMass    = "bezugmass"; // Kantelgesamtkatalog 1 - gesamt man 2 - jede HA sep. 5 - gesamt nut(Stryl.)
		public const string I32KantelPreisbasis   = "preisbasis"; // Preisbasis 0 - m² 1 - lfm

		/// <summary>
		/// Same text as the Rollladen double tag DovVerschnitt.
		/// </summary>
		public const string DovKantelVerschnitt   = "verschnitt";
		public const string DovKantelStaerkeVon   = "staerke_von";
		public const string DovKantelStaerkeBis   = "staerke_bis";
		public const string DovKantelBreiteVon    = "breite_von";
		public const string DovKantelBreiteBis    = "breite_bis";
		public const string DovKantelLaengeVon    = "laenge_von";
		public const string DovKantelLaengeBis    = "laenge_bis";
		public const string DovKantelStaerke      = "kantel_staerke";
		public const string DovKantelBreite       = "kantel_breite";
		public const string DovKantelLaengenZugabe = "laengenzugabe";
		public const string DovKantelReststuecklaenge = "reststuecklaenge";

		public const string BovKantelDrehbar      = "drehbar";
		public const string DovKantelLaenge		  = "laenge";
		public const string DovKantelPreis        = "preis";
	}
}
