/*
 * Groups the service name, server class, two sequence names, the entry class and the string tags
 * of the system entries read through them.
 */
namespace Telbetra.Framework.Services.Tags
{
    public sealed class StdEntwDueb
    {
		private StdEntwDueb() {}

		public const string ServiceGetEntwDuebSystem 		= "$get_systemlisten";
		public const string ClaEntwDuebServer				= "server_entwduebelsystem";
		/// <summary>
		/// The value differs from the Rollladen class's tag of the same name, so the two are not
		/// interchangeable.
		/// </summary>
		public const string StvGpSprache					= "gpsprache";
		public const string SeqEntwSystemListe				= "liste_entwsystem";
		public const string SeqDuebSystemListe				= "liste_duebelsystem";
		public const string ClaEntwDuebSystem			 	= "system";
		public const string StvEntwDuebKbez					= "kurzbezeichnung";
		public const string StvEntwDuebBez					= "bezeichnung";
		public const string StvEntwDuebDrucktextMandant		= "drucktext_mandantensprache";
		public const string StvEntwDuebDrucktextGp			= "drucktext_gpsprache";
    }
}
