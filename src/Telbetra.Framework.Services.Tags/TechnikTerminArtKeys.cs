/*
 * Tags for a sequence of Technik termin entries: four classes with a "k_" prefix, two Dtv tags for
 * start and end point, and a string tag for the name.
 */
namespace Telbetra.Framework.Services.Tags
{
	/// <summary>
	/// Summary description for TechnikTerminArtKeys.
	/// </summary>
	public sealed class TechnikTerminArtKeys
	{
		private TechnikTerminArtKeys() {}

		public const string SeqTechniktermine = "techniktermine";
		public const string ClaKapaLiefertermin = "k_kapaliefertermin";
		public const string ClaKapaFertigungsbeginn = "k_kapafertigungsbeginn";
		public const string ClaLiefertermin = "k_liefertermin";
		public const string ClaFertigungsbeginn = "k_fertigungsbeginn";
		public const string DtvTechnikterminartStartpunkt = "startpunkt";
		public const string DtvTechnikterminartEndpunkt = "endpunkt";
		/// <summary>
		/// Same text as the Bezeichnung tags in the other classes here.
		/// </summary>
		public const string StvTechnikterminartBezeichnung = "bezeichnung";
	}
}
