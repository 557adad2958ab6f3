/*
 * Declares only a private constructor, so it holds no keys and cannot be instantiated.
 */
namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// Mawi-Aufbereitung
    /// </summary>
    public sealed class MawiAufbereiter
    {
        private MawiAufbereiter()
        {
        }
    }
}
