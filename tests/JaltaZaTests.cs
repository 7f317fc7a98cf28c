/*
 * Drives the JaltaZa form the way a user would. Tests set combo indices and text boxes, then read
 * the result labels straight away, with no explicit recalculate call. Window fills the common
 * inputs, and Times and Pressures flatten the result labels into one comparable string. A new
 * JaltaZa starts with the inputs left by the previous one, so the tests share stored state.
 */
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JaltaZa.Tests {
    //The jobs, through the window as Program creates it
    public class JaltaZaTests {
        /// <summary>
        /// One lengthUnit index serves both pipe size and wall thickness. The caller owns the
        /// returned form and must dispose it.
        /// </summary>
        internal static JaltaZa Window(int machine, int fusionSpec, string pipeSize, string wallThickness, int lengthUnit, string dragPressure, int pressureUnit) {
            JaltaZa window = new JaltaZa();
            window.comboMachine.SelectedIndex = machine;
            window.comboFusionSpec.SelectedIndex = fusionSpec;
            window.textPipeSize.Text = pipeSize;
            window.comboPipeSizeUnit.SelectedIndex = lengthUnit;
            window.textWallThickness.Text = wallThickness;
            window.comboWallThicknessUnit.SelectedIndex = lengthUnit;
            window.textDragPressure.Text = dragPressure;
            window.comboDragPressureUnit.SelectedIndex = pressureUnit;
            return window;
        }

        internal static string Times(JaltaZa window) {
            return string.Join(" ", window.resultHeaterTemp.Text, window.resultBeadSize.Text, window.resultSoakTime.Text,
                window.resultOpenCloseTime.Text, window.resultFuseTime.Text, window.resultCoolTime.Text);
        }

        /// <summary>
        /// Labels that are empty still take a slot, which gives double spaces. Compare "2.0bar
        /// -----", where the soak range is blank.
        /// </summary>
        private static string Pressures(JaltaZa window) {
            return string.Join(" ", window.resultBeadPressure.Text, window.resultBeadRange.Text, window.resultSoakPressure.Text,
                window.resultSoakRange.Text, window.resultFusePressure.Text, window.resultCoolPressure.Text, window.resultCoolRange.Text);
        }

        [Fact]
        public void HydraulicMachineGivesGaugePressuresInChosenUnit() {
            // Machine 0 shows gauge pressures in the drag-pressure unit (bar here), and the
            // torque-wrench input stays disabled.
            using (JaltaZa window = Window(0, 7, "110", "10", 1, "2", 1)) {
                Assert.Equal("200-220°C 1.5mm 0:01:40 0:00:06 ----- 0:13:00", Times(window));
                Assert.Equal("9.3bar (8.8 to 9.7bar) 2.0bar  ----- 9.3bar (8.8 to 9.7bar)", Pressures(window));
                Assert.False(window.textTorqueWrenchLength.Enabled);
            }
        }

        [Fact]
        public void AstmTakesInterfacialPressureAndInchSizes() {
            using (JaltaZa window = Window(1, 0, "4.5", "0.409", 0, "30", 0)) {
                // The interfacial pressure is typed after Window returns, and the results update
                // from it. Fuse shows 129psi, cool shows "-----", and the cool range is empty.
                window.textInterfacialPressure.Text = "75";
                Assert.Equal("400-450°F 3/16\" 0:01:50 0:00:10 0:04:29 -----", Times(window));
                Assert.Equal("129psi (108 to 148psi) 30psi  129psi ----- ", Pressures(window));
            }
        }

        [Fact]
        public void ManualMachineGivesTorqueWrenchReadingAndIgnoresDragPressure() {
            // Machine 3 reports torque in in-lb. The drag pressure "30" is entered, but its box is
            // disabled and it is not used. The manual drag force of 5 appears as the soak value
            // "5.00in-lb".
            using (JaltaZa window = Window(3, 7, "63", "5.8", 1, "30", 0)) {
                window.textTorqueWrenchLength.Text = "12";
                window.comboTorqueWrenchLengthUnit.SelectedIndex = 0;
                window.textManualDragForce.Text = "5";
                window.comboManualDragForceUnit.SelectedIndex = 0;
                Assert.Equal("9.24in-lb  5.00in-lb  ----- 9.24in-lb ", Pressures(window));
                Assert.False(window.textDragPressure.Enabled);

                // Switching both unit combos to index 1 changes the bead reading to N-m.
                window.textTorqueWrenchLength.Text = "300";
                window.comboTorqueWrenchLengthUnit.SelectedIndex = 1;
                window.textManualDragForce.Text = "0.5";
                window.comboManualDragForceUnit.SelectedIndex = 1;
                Assert.Equal("0.977N-m", window.resultBeadPressure.Text);
            }
        }

        [Fact]
        public void EmptyDiameterAndOtherStandardGiveNoParameters() {
            using (JaltaZa window = Window(0, 7, "", "10", 1, "2", 1)) {
                // With no pipe size, each pressure label with a value shows "-----". TrimEnd
                // removes the space before the empty cool range.
                Assert.Equal("-----  -----  ----- -----", Pressures(window).TrimEnd());
                window.textPipeSize.Text = "110";
                // Spec index 9 clears all six time labels, so only the five joining spaces remain.
                window.comboFusionSpec.SelectedIndex = 9;
                Assert.Equal("     ", Times(window));
                Assert.Equal("-----  -----  ----- -----", Pressures(window).TrimEnd());
            }
        }

        [Fact]
        public void InputsAreKeptForTheNextStart() {
            using (JaltaZa window = Window(2, 8, "250", "15", 1, "1.5", 3)) {
                window.textInterfacialPressure.Text = "70";
            }
            // This second window loads the inputs left when the first window was disposed. The
            // nine expected values mirror the Window arguments plus the interfacial pressure "70".
            using (JaltaZa window = new JaltaZa()) {
                Assert.Equal(new object[] { 2, 8, "250", 1, "15", 1, "1.5", 3, "70" }, new object[] {
                    window.comboMachine.SelectedIndex, window.comboFusionSpec.SelectedIndex, window.textPipeSize.Text,
                    window.comboPipeSizeUnit.SelectedIndex, window.textWallThickness.Text, window.comboWallThicknessUnit.SelectedIndex,
                    window.textDragPressure.Text, window.comboDragPressureUnit.SelectedIndex, window.textInterfacialPressure.Text });
                // Results are also computed at load, so bead size and soak time are already filled
                // from the stored inputs.
                Assert.Equal("1.0mm 0:04:41", window.resultBeadSize.Text + " " + window.resultSoakTime.Text);
            }
        }
    }
}
