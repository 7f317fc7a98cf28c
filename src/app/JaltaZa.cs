/*
 * Turns the chosen machine, fusion standard, pipe size and pressure or wrench inputs into the butt
 * fusion settings shown on the form. The constructor fills the machine list from a static table
 * and restores every input from AppRegistry while bLoading is set, then calculates once. After
 * that, each change event wired in the designer writes all inputs back to AppRegistry and
 * recalculates. Calculate builds a new FusionCalc each time, converts the lengths to millimetres,
 * runs the method for the chosen standard and copies its result strings into the labels.
 */
using System;
using System.Windows.Forms;

namespace JaltaZa {
    public partial class JaltaZa : Form {
        //A row of the machine table: what FusionCalc needs of the machine
        private class Machine {
            /// <summary>
            /// Shown in comboMachine; Calculate finds a row by its combo index, so the table order
            /// must match the combo order.
            /// </summary>
            public string Name;
            public double PistonAreaInch;
            public bool bManualMachine = false;
            /// <summary>
            /// The three mechanism fields are set only on the manual row; on hydraulic rows they
            /// stay 0 and are still passed to FusionCalc.
            /// </summary>
            public double ManualMechAdpaterLength;//inch
            public double ManualMechShortArm;//inch
            public double ManualMechAngle;//degrees
        }

        private static readonly Machine[] Machines = {
            new Machine { Name = "Hydraulic, 1.00 in² piston", PistonAreaInch = 1.0 },
            new Machine { Name = "Hydraulic, 4.00 in² piston", PistonAreaInch = 4.0 },
            new Machine { Name = "Hydraulic, 10.00 in² piston", PistonAreaInch = 10.0 },
            new Machine { Name = "Manual, torque wrench", PistonAreaInch = 1.0, bManualMachine = true,
                ManualMechAdpaterLength = 4.0, ManualMechShortArm = 2.0, ManualMechAngle = 15 },
        };

        /// <summary>
        /// Supplies the inputs restored at startup and receives every later change.
        /// </summary>
        private readonly AppRegistry appRegistry = new AppRegistry();
        /// <summary>
        /// Setting SelectedIndex or Text in the constructor fires InputChanged. Without this flag,
        /// the first event would copy still-unset controls (for example a FusionSpecInx of -1) into
        /// appRegistry before those values were read back.
        /// </summary>
        private bool bLoading = true;

        public JaltaZa() {
            InitializeComponent();
            // Items must be added before the stored index is restored, because setting
            // SelectedIndex beyond the item count throws ArgumentOutOfRangeException.
            foreach (Machine machine in Machines) {
                comboMachine.Items.Add(machine.Name);
            }

            comboMachine.SelectedIndex = appRegistry.MachineInx;
            comboFusionSpec.SelectedIndex = appRegistry.FusionSpecInx;
            textPipeSize.Text = appRegistry.strPipeSizeValue;
            comboPipeSizeUnit.SelectedIndex = appRegistry.PipeSizeUnitInx;
            textWallThickness.Text = appRegistry.strWallThicknessValue;
            comboWallThicknessUnit.SelectedIndex = appRegistry.WallThicknessUnitInx;
            textDragPressure.Text = appRegistry.strDragPressureValue;
            comboDragPressureUnit.SelectedIndex = appRegistry.DragPressureUnitInx;
            textInterfacialPressure.Text = appRegistry.strInterfacialPressureValue;
            textTorqueWrenchLength.Text = appRegistry.TorqueWrenchLengthValue;
            comboTorqueWrenchLengthUnit.SelectedIndex = appRegistry.TorqueWrenchLengthUnitInx;
            textManualDragForce.Text = appRegistry.strManualDragForceValue;
            comboManualDragForceUnit.SelectedIndex = appRegistry.ManualDragForceUnitInx;
            // The flag is cleared first, so later edits are saved; the one Calculate call then
            // fills the results for the restored inputs.
            bLoading = false;
            Calculate();
        }

        /// <summary>
        /// Every input is copied, not just the sender's, so the saved set always matches the whole
        /// form.
        /// </summary>
        private void InputChanged(object sender, EventArgs e) {
            if (bLoading) {
                return;
            }
            appRegistry.MachineInx = comboMachine.SelectedIndex;
            appRegistry.FusionSpecInx = comboFusionSpec.SelectedIndex;
            appRegistry.strPipeSizeValue = textPipeSize.Text;
            appRegistry.PipeSizeUnitInx = comboPipeSizeUnit.SelectedIndex;
            appRegistry.strWallThicknessValue = textWallThickness.Text;
            appRegistry.WallThicknessUnitInx = comboWallThicknessUnit.SelectedIndex;
            appRegistry.strDragPressureValue = textDragPressure.Text;
            appRegistry.DragPressureUnitInx = comboDragPressureUnit.SelectedIndex;
            appRegistry.strInterfacialPressureValue = textInterfacialPressure.Text;
            appRegistry.TorqueWrenchLengthValue = textTorqueWrenchLength.Text;
            appRegistry.TorqueWrenchLengthUnitInx = comboTorqueWrenchLengthUnit.SelectedIndex;
            appRegistry.strManualDragForceValue = textManualDragForce.Text;
            appRegistry.ManualDragForceUnitInx = comboManualDragForceUnit.SelectedIndex;
            Calculate();
        }

        private void Calculate() {
            // This needs a selected machine; an index of -1 would fail here.
            Machine machine = Machines[comboMachine.SelectedIndex];
            // A hydraulic machine uses the drag pressure box, and a manual machine uses the wrench
            // length and drag force boxes. Only the ones that apply are enabled.
            textDragPressure.Enabled = !machine.bManualMachine;
            textTorqueWrenchLength.Enabled = comboTorqueWrenchLengthUnit.Enabled = machine.bManualMachine;
            textManualDragForce.Enabled = comboManualDragForceUnit.Enabled = machine.bManualMachine;

            FusionCalc fusionCalc = new FusionCalc();
            fusionCalc.PistonAreaInch = machine.PistonAreaInch;
            fusionCalc.bManualMachine = machine.bManualMachine;
            fusionCalc.ManualMechAdpaterLength = machine.ManualMechAdpaterLength;
            fusionCalc.ManualMechShortArm = machine.ManualMechShortArm;
            fusionCalc.ManualMechAngle = machine.ManualMechAngle;
            // A manual machine gets "0" so that any text left in the disabled drag pressure box is
            // ignored.
            fusionCalc.strDragPressure = machine.bManualMachine ? "0" : textDragPressure.Text;
            fusionCalc.PressureUnitInx = comboDragPressureUnit.SelectedIndex;
            fusionCalc.strPressureUnit = comboDragPressureUnit.Text;
            fusionCalc.strASTMinterfacialPressurePSI = textInterfacialPressure.Text;
            fusionCalc.strTorqueWrenchLength = textTorqueWrenchLength.Text;
            fusionCalc.TorqueWrenchLengthUnitInx = comboTorqueWrenchLengthUnit.SelectedIndex;
            fusionCalc.strManualDragForce = textManualDragForce.Text;
            fusionCalc.ManualDragForceUnitInx = comboManualDragForceUnit.SelectedIndex;

            fusionCalc.ODinMM = LengthInMM(textPipeSize.Text, comboPipeSizeUnit.SelectedIndex);
            fusionCalc.wallThicknessInMM = LengthInMM(textWallThickness.Text, comboWallThicknessUnit.SelectedIndex);
            // The annulus cross-section is π(OD−t)·t, which equals π/4·(OD²−(OD−2t)²). It is
            // divided by 25.4² to turn mm² into in². Example: OD 110 mm and t 10 mm give 3141.6
            // mm², which is about 4.87 in².
            fusionCalc.pipeAreaInInches = Math.PI * (fusionCalc.ODinMM - fusionCalc.wallThicknessInMM) * fusionCalc.wallThicknessInMM / (25.4 * 25.4);

            // PhasePressure writes a range label only when there is a band, so the labels are
            // blanked first to stop an old range staying on screen.
            resultBeadRange.Text = resultSoakRange.Text = resultFuseRange.Text = resultCoolRange.Text = "";
            // The case numbers follow the item order in comboFusionSpec. "Other" (index 9) and any
            // other index use the default branch.
            switch (comboFusionSpec.SelectedIndex) {
                case 0: fusionCalc.GetButtASTM_F2620parameters(); break;
                case 1: fusionCalc.GetButtISO21307singleHighIPparameters(); break;
                case 2: fusionCalc.GetButtISO21307singleLowIPparameters(); break;
                case 3: fusionCalc.GetButtISO21307dualLowIPparameters(); break;
                case 4: fusionCalc.GetGIS_PL2_3parameters(); break;
                case 5: fusionCalc.GetBritishProfuseParameters(); break;
                case 6: fusionCalc.GetWIS_04_32_08parameters(); break;
                case 7: fusionCalc.GetDVS_2207_1parameters(); break;
                case 8: fusionCalc.GetDVS_2207_11_PPparameters(); break;
                default: fusionCalc.GetOtherParameters(); break;
            }
            //"Other" gives no IF pressures: its pressures stay "-----"
            if (fusionCalc.BeadIFpressurePSI != null) {
                // The phases run one after another, so each phase's range label uses the gauge
                // limits the object holds just after that phase's RecommendedPressure call.
                fusionCalc.RecBeadpressure = PhasePressure(fusionCalc, fusionCalc.BeadIFpressurePSI, fusionCalc.MaxBeadIFPpsi, fusionCalc.MinBeadIFPpsi, resultBeadRange);
                fusionCalc.RecSoakpressure = PhasePressure(fusionCalc, fusionCalc.SoakIFpressurePSI, fusionCalc.MaxSoakIFPpsi, fusionCalc.MinSoakIFPpsi, resultSoakRange);
                fusionCalc.RecFusepressure = PhasePressure(fusionCalc, fusionCalc.FuseIFpressurePSI, fusionCalc.MaxFuseIFPpsi, fusionCalc.MinFuseIFPpsi, resultFuseRange);
                fusionCalc.RecCoolpressure = PhasePressure(fusionCalc, fusionCalc.CoolIFpressurePSI, fusionCalc.MaxCoolIFPpsi, fusionCalc.MinCoolIFPpsi, resultCoolRange);
            }

            // Fields that the chosen standard method leaves null make their label empty.
            resultHeaterTemp.Text = fusionCalc.HeaterTempRange;
            resultBeadSize.Text = fusionCalc.RecBeadSize;
            resultSoakTime.Text = fusionCalc.RecSoakTime;
            resultOpenCloseTime.Text = fusionCalc.RecOpenCloseTime;
            resultFuseTime.Text = fusionCalc.RecFuseTime;
            resultCoolTime.Text = fusionCalc.RecCoolTime;
            resultBeadPressure.Text = fusionCalc.RecBeadpressure;
            resultSoakPressure.Text = fusionCalc.RecSoakpressure;
            resultFusePressure.Text = fusionCalc.RecFusepressure;
            resultCoolPressure.Text = fusionCalc.RecCoolpressure;
        }

        //Recommended pressure of a phase; beside a hydraulic machine's, the gauge range where the standard gives a band
        private string PhasePressure(FusionCalc fusionCalc, string strIFPpsi, double MaxIFPpsi, double MinIFPpsi, Label labelRange) {
            // Called before the range check, so the MinGaugePSI and MaxGaugePSI values it reads
            // follow this phase's call.
            string strPressure = fusionCalc.RecommendedPressure(strIFPpsi, MaxIFPpsi, MinIFPpsi);
            // A range is shown only when the band has width; with equal limits, or on a manual
            // machine, the label stays blank from Calculate.
            if (fusionCalc.bManualMachine == false && fusionCalc.MaxGaugePSI > fusionCalc.MinGaugePSI) {
                labelRange.Text = "(" + fusionCalc.PSItoUserPressureValue(fusionCalc.MinGaugePSI, fusionCalc.PressureUnitInx) + " to "
                    + fusionCalc.PSItoUserPressureValue(fusionCalc.MaxGaugePSI, fusionCalc.PressureUnitInx) + fusionCalc.strPressureUnit + ")";
            }
            return strPressure;
        }

        private static double LengthInMM(string strLength, int UnitInx) {
            double dLength = 0;
            try {
                dLength = Convert.ToDouble(strLength);
            } catch {
                dLength = 0;
            }
            return (UnitInx == 1) ? dLength : dLength * 25.4;
        }
    }
}
