/*
 * Holds seven string constants, each an "MGK_"-prefixed key for a requested material kind; the
 * private constructor keeps the class from being instantiated, so callers use the constants
 * through the type name.
 */
namespace Telbetra.Framework.Services.Tags
{
	/// <summary>
	/// Summary description for Materialien.
	/// </summary>
	public sealed class Materialien
	{
		private Materialien() {}

		public const string StvRequestedMaterialHolz = "MGK_HOLZ";
		public const string StvRequestedMaterialProfile = "MGK_PROFILE";
		public const string StvRequestedMaterialAnstrich = "MGK_ANSTRICH";
		public const string StvRequestedMaterialGlas = "MGK_GLAS";
		public const string StvRequestedMaterialBeschlag = "MGK_BESCHLAG";
		public const string StvRequestedMaterialZubArtikel = "MGK_ZUBARTIKEL";
		public const string StvRequestedMaterialZubHolz = "MGK_ZUBHOLZ";
	}
}
