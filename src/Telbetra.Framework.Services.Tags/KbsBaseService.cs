/*
 * Provides the belegnr and belegart keys as constants on a class that cannot be instantiated.
 */
namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// CrystalReport-Basisservicefunktionen
    /// </summary>
    public sealed class KbsBaseService
    {
        public const string StvBelegnummer = "belegnr";
        public const string StvBelegart = "belegart";

        private KbsBaseService()
        {
        }
    }
}
