namespace Telbetra.Framework.Services.Tags
{
	/// <summary>
	/// Base units to be used with the standard basic data access functions.
	/// </summary>
	public sealed class BaseUnit
	{
		private BaseUnit() {}

		public const int Piece = 10101;
		public const int Meter = 10102;
		public const int Centimeter = 10103;
		public const int Millimeter = 10104;
		public const int SquareMeter = 10105;
		public const int CubicMeter = 10106;
		public const int Kilogram = 10107;
		public const int Part = 10108;
		public const int Person = 10109;
		public const int Field = 10110;
		public const int Liter = 10111;
		public const int Minute = 10112;
		public const int Hour = 10113;
		public const int Day = 10114;
		public const int Worker = 10115;
	}
}
