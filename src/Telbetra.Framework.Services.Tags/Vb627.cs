/*
 * Holds a few string constants in a class that cannot be instantiated.
 */
namespace Telbetra.Framework.Services.Tags
{
    /// <summary>
    /// StvKkiString and StvKkoString keep capital letters in their values, unlike the other members
    /// here.
    /// </summary>
    public sealed class Vb627
    {
        ///<summary>Konstanten CLA_PARAMETER</summary>
        public const string ClaParameter = "parameter";
        ///<summary>Konstanten STV_INFILE</summary>
        public const string StvInFile = "infile";
        ///<summary>Konstanten STV_OUTFILE</summary>
        public const string StvOutFile = "outfile";
        ///<summary>Konstanten STV_OPTIONS</summary>
        public const string StvOptions = "options";
        ///<summary>Konstanten STV_KKISTRING</summary>
        public const string StvKkiString = "KkiString";
        ///<summary>Konstanten STV_KKOSTRING</summary>
        public const string StvKkoString = "KkoString";

        private Vb627()
        {
        }
    }
}
