/*
 * Holds string constants naming the services, classes, sequences and value tags for requesting and
 * filling base article data, read by callers through the class name. Prefixes match the Rollladen
 * tag class: Service, Cla, Seq, Stv, Dov and I32 mark service, class, sequence, string, double and
 * integer tags.
 */
namespace Telbetra.Framework.Services.Tags
{
	/// <summary>
	/// Summary description for ArticleAdministration.
	/// </summary>
	public sealed class ArticleAdministration
	{
		private ArticleAdministration() {}

		/// <summary>
		/// Being const, these values are copied into calling assemblies when those compile, so a
		/// changed value only reaches them after they are rebuilt.
		/// </summary>
		public const string ServiceFillBaseArticleForFTStandard = "$KBS_FILL_BASISARTIKEL_FT_STANDARD";
		public const string ServiceFillBaseArticelById = "$KBS_FILL_BASISARTIKEL_BY_ID";
		public const string ServiceChooseBaseArticleItem = "KBS_CHOOSE_BASISARTIKEL_TEIL";

		public const string ClaBaseArticleRequest = "basisartikel_request";
		public const string ClaBaseArticle = "basisartikel";

		public const string StvShortTerm = "kurzbezeichnung";
		public const string CuvPurchasePrice = "ekpreis";
		public const string DovOffCutSet = "verschnittsatz";
		public const string SeqTimeList = "zeitenliste";
		public const string ClaArticleTime = "artikelzeit";
		public const string I32Workstation = "platz";
		public const string DovTimeAllocation = "zeit";
		public const string StvUnitKey = "einheit";
		public const string StvSortId = "sortkennung";
		public const string StvMaterialGroupKey = "warengruppe";
		public const string DovWeight = "gewicht";
		public const string DovPostLength = "stangenlaenge";
		public const string StvOptionArticleType = "artikelart";

		public const string StvBaseArticleItem = "Artikelteil";
		public const string StvBaseArticlePriceTable = "Preistabelle";
		public const string StvBaseArticleOrderCode = "bestellcode";
		public const string StvSaleArticleNrIntern = "nr_intern";
		public const string StvBaseArticleLongTerm = "langtext";
	}
}
