/*
 * Pins tag constants from the Tags namespace to their exact string values and checks the integer
 * attribute IDs of StammdatenAluPlus. One test samples a constant from each of several tag
 * classes; the other gathers twenty IDs and checks their range and uniqueness.
 */
using System.Linq;
using Telbetra.Framework.Services.Tags;
using Xunit;

namespace Telbetra.Framework.Services.Tests
{
    public class TagsTests
    {
        [Fact]
        public void TagClassesDeliverTheirWireValues()
        {
            // Each assertion compares against a literal, so any change to a constant's spelling or
            // casing fails here.
            Assert.Equal("fs_assure_server_is_available", Dispatcher.ServiceAssureServerIsAvailable);
            Assert.Equal("$STDGLAS_INIT_DATARELOAD", StammdatenGlas.ServiceGlasDataReload);
            Assert.Equal("server_stdrollladen", StammdatenRollladen.ServerRollladen);
            Assert.Equal("$exportuserrights", Technik.ServiceExportUserRights);
            Assert.Equal("global", ServiceConstruction.ClaGlobal);
            Assert.Equal("korr_mass_links", StdModuleDataTransfer.DovCorrectionDimensionLeft);
            Assert.Equal("projektverzeichnis", Technik.StvProjektverzeichnis);
            Assert.Equal("selbstreinigend", Bereitstellung.BovSelbstreinigend);
        }

        [Fact]
        public void AluPlusProfileAttributeIdsAreSetAtTypeLoadAndDistinct()
        {
            int[] ids =
            {
                StammdatenAluPlus.I32AluProfilTyp, StammdatenAluPlus.I32AluProfilNr,
                StammdatenAluPlus.I32AluProfilVar, StammdatenAluPlus.I32AluProfilBez,
                StammdatenAluPlus.I32AluStckArt, StammdatenAluPlus.I32AluProfilAusfNr,
                StammdatenAluPlus.I32AluProfilPaletteAussen, StammdatenAluPlus.I32AluProfilPaletteInnen,
                StammdatenAluPlus.I32AluProfilLaenge, StammdatenAluPlus.I32AluProfilBreite,
                StammdatenAluPlus.I32AluProfilDicke, StammdatenAluPlus.I32AluProfilLichtmass1,
                StammdatenAluPlus.I32AluProfilLichtmass2, StammdatenAluPlus.I32AluProfilFalzmass1,
                StammdatenAluPlus.I32AluProfilFalzmass2, StammdatenAluPlus.I32AluPosArt,
                StammdatenAluPlus.I32AluElementArt, StammdatenAluPlus.I32AluFeldArt,
                StammdatenAluPlus.I32AluSystem, StammdatenAluPlus.I32AluSystemVar,
            };

            // InRange is inclusive at both ends, so 1001 and 1035 themselves pass.
            Assert.All(ids, id => Assert.InRange(id, 1001, 1035));
            // Distinct collapses repeats, so equal counts mean no two IDs share a value; one
            // duplicate among the twenty would leave nineteen.
            Assert.Equal(ids.Length, ids.Distinct().Count());
        }
    }
}
