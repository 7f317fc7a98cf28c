/*
 * Checks FusionCalc results against fixed expected text. Bead size and phase times are checked
 * through a JaltaZa window built by JaltaZaTests.Window. Interfacial pressures, pressure-unit
 * conversion and the "-----" placeholder are checked on a bare FusionCalc instance. Each expected
 * value is a literal, so any change to a rounding or a limit in FusionCalc shows up here as a
 * string mismatch.
 */
using Xunit;

namespace JaltaZa.Tests {
    //The rules that the jobs rest on
    public class FusionCalcTests {
        [Theory]
        [InlineData(0, 700, 40, "204-232°C 11.0mm 0:07:05 0:00:20 0:17:19 -----")]
        [InlineData(0, 300, 20, "204-232°C 6.0mm 0:03:32 0:00:15 0:08:39 -----")]
        [InlineData(0, 50, 3, "204-232°C 1.0mm 0:00:31 0:00:04 0:01:17 -----")]
        [InlineData(1, 110, 10, "200-230°C 2.5mm 0:01:50 0:00:09 ----- 0:04:18")]
        [InlineData(2, 1000, 60, "200-245°C 6.0mm 0:11:00 0:00:10 ----- 1:03:00")]
        [InlineData(3, 600, 25, "200-245°C 3.0mm 0:05:10 0:00:06 0:00:10 0:15:00")]
        [InlineData(4, 400, 20, "225-240°C 4.0mm 0:03:20 0:00:08 ----- 0:10:00")]
        [InlineData(4, 200, 10, "225-240°C 3.0mm 0:02:21 0:00:04 ----- 0:07:04")]
        [InlineData(5, 250, 10, "225-240°C 2.0mm 0:02:40 0:00:10 ----- 0:10:00")]
        [InlineData(5, 450, 20, "225-240°C 3.0mm 0:03:35 0:00:10 ----- 0:15:00")]
        [InlineData(6, 250, 15, "225-240°C 2.0mm 0:03:30 0:00:10 ----- 0:10:00")]
        [InlineData(6, 400, 25, "225-240°C 3.0mm 0:05:10 0:00:10 0:00:10 0:15:00")]
        [InlineData(6, 630, 18, "225-240°C 3.0mm 0:04:00 0:00:10 0:00:10 0:15:00")]
        [InlineData(6, 280, 10, "225-240°C 2.0mm 0:02:40 0:00:10 ----- 0:10:00")]
        [InlineData(7, 50, 4, "200-220°C 0.5mm 0:00:45 0:00:05 ----- 0:06:00")]
        [InlineData(7, 1000, 60, "200-220°C 4.0mm 0:10:00 0:00:22 ----- 1:10:00")]
        [InlineData(8, 110, 10, "200-220°C 1.0mm 0:03:37 0:00:06 ----- 0:16:00")]
        public void EachStandardGivesItsTimesAndBead(int fusionSpec, double ODinMM, double wallThicknessInMM, string expected) {
            // Both sizes go in with length-unit index 1, machine 0, an empty drag pressure and
            // pressure-unit index 1. The using block disposes the form after each row.
            using (JaltaZa window = JaltaZaTests.Window(0, fusionSpec, ODinMM.ToString(), wallThicknessInMM.ToString(), 1, "", 1)) {
                // Times returns six space-joined labels. In every row either the fuse-time or the
                // cool-time column is "-----". For example, spec 0 at 700/40 gives fuse 0:17:19
                // and no cool time.
                Assert.Equal(expected, JaltaZaTests.Times(window));
            }
        }

        [Fact]
        public void ThickWallsCoolAtLowInterfacialPressure() {
            // The inputs are public members set before the call. The results are strings read only
            // after a Get…parameters method has run.
            FusionCalc fusionCalc = new FusionCalc { ODinMM = 600, wallThicknessInMM = 25 };
            fusionCalc.GetButtISO21307dualLowIPparameters();
            Assert.Equal("3.625", fusionCalc.CoolIFpressurePSI);
            // The same instance is reused, and each call recomputes from the current fields.
            // Dropping the wall from 25 to 20 at OD 600 raises CoolIFpressurePSI from "3.625" to
            // "24.65".
            fusionCalc.wallThicknessInMM = 20;
            fusionCalc.GetButtISO21307dualLowIPparameters();
            Assert.Equal("24.65", fusionCalc.CoolIFpressurePSI);

            fusionCalc.ODinMM = 400;
            // A different parameter method runs on the same instance. At OD 400 with a 20 mm wall
            // it fills both the cool pressure (4) and the fuse pressure (22).
            fusionCalc.GetWIS_04_32_08parameters();
            Assert.Equal("4 22", fusionCalc.CoolIFpressurePSI + " " + fusionCalc.FuseIFpressurePSI);
            fusionCalc.ODinMM = 250;
            fusionCalc.GetWIS_04_32_08parameters();
            // At OD 250 FuseIFpressurePSI is empty, so the joined text ends in a bare space.
            Assert.Equal("22 ", fusionCalc.CoolIFpressurePSI + " " + fusionCalc.FuseIFpressurePSI);
        }

        /// <summary>
        /// Each row converts the text to PSI in the given unit and converts that PSI back. Unit 1
        /// turns "2" into 29, and 29 comes back as "2.0". Unit 3 turns "1" into 145, shown back as
        /// "1.00". Text that is not a number converts to 0.
        /// </summary>
        [Theory]
        [InlineData(0, "100", 100, "100")]
        [InlineData(1, "2", 29, "2.0")]
        [InlineData(2, "1", 14, "1.0")]
        [InlineData(3, "1", 145, "1.00")]
        [InlineData(0, "abc", 0, "0")]
        public void PressureUnitsConvertBothWays(int UnitInx, string strPressure, int PSI, string strBack) {
            FusionCalc fusionCalc = new FusionCalc();
            Assert.Equal(PSI, fusionCalc.ConvertPressureToPSI(strPressure, UnitInx));
            Assert.Equal(strBack, fusionCalc.PSItoUserPressureValue(PSI, UnitInx));
        }

        [Fact]
        public void NoPressureWithoutInterfacialPressurePipeAreaOrPositiveValue() {
            FusionCalc fusionCalc = new FusionCalc { strDragPressure = "30", PistonAreaInch = 1.0, pipeAreaInInches = 5.0 };
            // An empty interfacial pressure gives the placeholder and leaves MaxGaugePSI at 0.
            Assert.Equal("-----", fusionCalc.RecommendedPressure("", 90, 60));
            Assert.Equal(0, fusionCalc.MaxGaugePSI);
            // A zero pipe area also gives the placeholder, even with a valid interfacial pressure
            // of "75".
            fusionCalc.pipeAreaInInches = 0;
            Assert.Equal("-----", fusionCalc.RecommendedPressure("75", 90, 60));
            // A negative PSI value is shown as the placeholder rather than as a number.
            Assert.Equal("-----", fusionCalc.PSItoUserPressureValue(-1, 0));
        }
    }
}
