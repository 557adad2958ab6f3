/*
 * Four string keys in first and second pairs, ident and additional, read through the class name;
 * the private constructor blocks instances.
 */
namespace Telbetra.Framework.Services.Tags
{
	/// <summary>
	/// Summary description for TechnikPosStatusKeys.
	/// </summary>
	public sealed class TechnikPosStatusKeys
	{
		private TechnikPosStatusKeys() {}

		public const string StvTechnikPosStatusIdentFirst = "ident_first";
		public const string StvTechnikPosStatusIdentSecond = "ident_secnd";
		public const string StvTechnikPosStatusAdditionalFirst = "additional_first";
		public const string StvTechnikPosStatusAdditionalSecond = "additional_secnd";
	}
}
