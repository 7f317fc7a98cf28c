/*
 * Turns pipe size, wall thickness and machine settings into butt-fusion set-up values for display.
 * Callers set the public input fields first: diameter, wall, pipe area, piston area, drag and unit
 * indexes. One Get…parameters method then fills the heater temperature text, the per-phase
 * interfacial pressure targets in PSI with their min/max bounds, and the recommended bead size and
 * phase times. RecommendedPressure turns one of those targets into a gauge reading in the user's
 * unit, or into a wrench torque on manual machines. It also leaves the gauge bounds in
 * MaxGaugePSI/MinGaugePSI. Every Get method writes into the same shared fields, so results from
 * the previous call persist until overwritten.
 */
using System;

namespace JaltaZa {
    internal class FusionCalc {
        /// <summary>
        /// Suffix that RecommendedPressure appends after the converted number on non-manual
        /// machines.
        /// </summary>
        public string strPressureUnit;
        /// <summary>
        /// Pressure unit selector. In conversions, 1 divides PSI by 14.5, 2 by 14.2, 3 by 145, and
        /// any other value is treated as PSI. Several Get methods also use 0 (and only 0) to pick
        /// °F and inch bead sizes over °C and mm.
        /// </summary>
        public int PressureUnitInx = 0;
        /// <summary>
        /// Drag pressure typed in the unit chosen by PressureUnitInx. It is converted to whole PSI
        /// in RecommendedPressure, and unparsable text counts as 0.
        /// </summary>
        public string strDragPressure;
        /// <summary>
        /// Divisor in RecommendedPressure: pipe area over piston area scales interfacial pressure
        /// to gauge pressure.
        /// </summary>
        public double PistonAreaInch;
        public string HeaterTempRange;
        /// <summary>
        /// Outside diameter driving bead size, and in some standards soak, open/close and cool
        /// times; compared against mm band limits.
        /// </summary>
        public double ODinMM = 0;
        /// <summary>
        /// Wall thickness in mm; most standards derive soak, open/close, fuse and cool seconds from
        /// it.
        /// </summary>
        public double wallThicknessInMM = 0;
        /// <summary>
        /// Must be above 0 for RecommendedPressure to compute anything; otherwise it returns
        /// "-----".
        /// </summary>
        public double pipeAreaInInches = 0;
        /// <summary>
        /// Per-phase interfacial pressure targets as PSI text. An empty string means the phase has
        /// no pressure target, and RecommendedPressure then returns "-----".
        /// </summary>
        public string BeadIFpressurePSI;
        public string SoakIFpressurePSI;
        public string FuseIFpressurePSI;
        public string CoolIFpressurePSI;
        /// <summary>
        /// Per-phase bounds in PSI used only for the gauge range in RecommendedPressure; 0 for both
        /// collapses that range to the drag pressure alone.
        /// </summary>
        public double MaxBeadIFPpsi = 0;
        public double MinBeadIFPpsi = 0;
        public double MaxSoakIFPpsi = 0;
        public double MinSoakIFPpsi = 0;
        public double MaxFuseIFPpsi = 0;
        public double MinFuseIFPpsi = 0;
        public double MaxCoolIFPpsi = 0;
        public double MinCoolIFPpsi = 0;
        public double MaxBeadPressurePSI = 0;
        public double MinBeadPressurePSI = 0;
        public double MaxSoakPressurePSI = 0;
        public double MinSoakPressurePSI = 0;
        public double MaxFusePressurePSI = 0;
        public double MinFusePressurePSI = 0;
        public double MaxCoolPressurePSI = 0;
        public double MinCoolPressurePSI = 0;
        /// <summary>
        /// When true, RecommendedPressure reports a wrench torque instead of a gauge pressure.
        /// </summary>
        public bool bManualMachine = false;
        /// <summary>
        /// Torque already needed to move the carriage, added to the computed wrench torque in the
        /// output unit chosen by ManualDragForceUnitInx.
        /// </summary>
        public string strManualDragForce;
        public int ManualDragForceUnitInx = 0;
        /// <summary>
        /// 1 means strTorqueWrenchLength is in mm and is divided by 25.4; anything else treats it
        /// as inches.
        /// </summary>
        public int TorqueWrenchLengthUnitInx = 0;
        /// <summary>
        /// Adapter length is added to the wrench length. The short arm and angle in degrees then
        /// set the mechanical ratio in RecommendedPressure.
        /// </summary>
        public double ManualMechAdpaterLength;
        public double ManualMechShortArm;
        public double ManualMechAngle;
        /// <summary>
        /// Outputs of RecommendedPressure. Both are reset to 0 on every call and stay 0 when it
        /// returns early.
        /// </summary>
        public int MaxGaugePSI = 0;
        public int MinGaugePSI = 0;
        /// <summary>
        /// Copied by the ASTM method into the bead and fuse targets.
        /// </summary>
        public string strASTMinterfacialPressurePSI;

        public FusionCalc() {
        }

        /// <summary>
        /// Negative input yields "-----". Otherwise the value is divided by the unit's factor and
        /// formatted with unit-specific decimals in the current culture. Example: 290 PSI with
        /// index 1 gives 290/14.5 = 20 → "20.0"; with index 3, 290/145 → "2.00"; with index 0 →
        /// "290".
        /// </summary>
        public string PSItoUserPressureValue(double PSItoConvert, int UnitInx) {
            if (PSItoConvert < 0)
                return "-----";

            string strPressureValue = "";
            switch (UnitInx) {
                case 3: {
                        double dPressureValue = PSItoConvert / 145;//mpa
                        strPressureValue = dPressureValue.ToString("F2");
                        break;
                    }
                case 2: {
                        double dPressureValue = PSItoConvert / 14.2;//kg/cm2
                        strPressureValue = dPressureValue.ToString("F1");
                        break;
                    }
                case 1: {
                        double dPressureValue = PSItoConvert / 14.5;//bar
                        strPressureValue = dPressureValue.ToString("F1");
                        break;
                    }
                default: {
                        strPressureValue = PSItoConvert.ToString("F0");
                        break;
                    }
            }
            return strPressureValue;
        }

        public int ConvertPressureToPSI(string strPressureToConvert, int UnitInx) {

            double dPressureToConvert = 0;
            try {
                dPressureToConvert = Convert.ToDouble(strPressureToConvert);
            } catch (Exception) {
                dPressureToConvert = 0;
            }

            int iPSI = 0;
            switch (UnitInx) {
                case 3: {
                        iPSI = (int)(dPressureToConvert * 145);
                        break;
                    }
                case 2: {
                        iPSI = (int)(dPressureToConvert * 14.2);
                        break;
                    }
                case 1: {
                        iPSI = (int)(dPressureToConvert * 14.5);
                        break;
                    }
                default: {
                        iPSI = (int)(dPressureToConvert);
                        break;
                    }
            }
            return iPSI;
        }

        /// <summary>
        /// strIFPpsi must not be null; an empty one returns "-----". Gauge pressure = drag PSI +
        /// IFP × pipe area / piston area. Example: drag 50, IFP 75, pipe area 10, piston area 5
        /// gives 50 + 150 = 200 PSI, shown as "13.8" plus the unit suffix when the index is 1. The
        /// gauge bounds are computed from the passed Max/Min, independently of strIFPpsi.
        /// </summary>
        public string RecommendedPressure(string strIFPpsi, double MaxIFPpsi, double MinIFPpsi) {
            double dWrenchLength = 0;
            MaxGaugePSI = 0;
            MinGaugePSI = 0;
            if (strIFPpsi.Length == 0) {
                return "-----";
            }
            if (pipeAreaInInches > 0) {
                double dIFP = 0;
                try {
                    // Unparsable IFP text becomes 0, so the result then equals the drag pressure
                    // alone.
                    dIFP = Convert.ToDouble(strIFPpsi);
                } catch {
                    dIFP = 0;
                }
                double dDrag = ConvertPressureToPSI(strDragPressure, PressureUnitInx);

                // Bounds are truncated to whole PSI; with zero bounds both equal the truncated
                // drag.
                MaxGaugePSI = (int)(dDrag + MaxIFPpsi * pipeAreaInInches / PistonAreaInch);
                MinGaugePSI = (int)(dDrag + MinIFPpsi * pipeAreaInInches / PistonAreaInch);

                double dFusionPressure = dDrag + dIFP * pipeAreaInInches / PistonAreaInch;

                if (bManualMachine == true) {

                    // Torque = fusion pressure × wrench length / (ratio × 12), where ratio =
                    // (wrench + adapter) / short arm / cos(angle). Example: wrench 12, adapter 0,
                    // short arm 2, angle 0 gives ratio 6; 200 × 12 / 72 ≈ 33.33 in-lb.
                    try {
                        dWrenchLength = Convert.ToDouble(this.strTorqueWrenchLength);
                    } catch {
                        dWrenchLength = 0;
                    }
                    if (this.TorqueWrenchLengthUnitInx == 1) {
                        dWrenchLength = dWrenchLength / 25.4;
                    }
                    double AngleInRadian = Math.PI * ManualMechAngle / 180.0;
                    double MFratio = ((dWrenchLength) + ManualMechAdpaterLength) / ManualMechShortArm / Math.Cos(AngleInRadian);
                    double dWrenchForce = (dFusionPressure * dWrenchLength) / (MFratio * 12);

                    double dAlreadyDragForce = 0;
                    try {
                        // Existing drag torque is read in the output unit, because it is added
                        // after any N-m conversion.
                        dAlreadyDragForce = Convert.ToDouble(strManualDragForce);
                    } catch {
                        dAlreadyDragForce = 0;
                    }
                    if (ManualDragForceUnitInx == 1) {
                        // 0.11298483 converts in-lb to N·m. Example: 33.33 in-lb → 3.766, plus
                        // drag, shown as "3.766N-m".
                        dWrenchForce = dWrenchForce * 0.11298483 + dAlreadyDragForce;
                        return dWrenchForce.ToString("F3") + "N-m";//n
                    } else {
                        dWrenchForce = dWrenchForce + dAlreadyDragForce;
                        return dWrenchForce.ToString("F2") + "in-lb"; //in-lb
                    }

                } else {
                    return (PSItoUserPressureValue(dFusionPressure, PressureUnitInx) + strPressureUnit);
                }
            }
            // Reached when pipe area is 0 or negative.
            return ("-----");
        }
        public void GetButtASTM_F2620parameters() {
            // Only index 0 selects Fahrenheit.
            if (PressureUnitInx == 0) {
                HeaterTempRange = "400-450°F";
            } else {
                HeaterTempRange = "204-232°C";
            }
            //IFP Paraemters
            BeadIFpressurePSI = strASTMinterfacialPressurePSI;
            // Bead and fuse both use the ASTM input text with a 60–90 PSI gauge band. Soak is "0",
            // and an empty cool target suppresses a cool pressure.
            MaxBeadIFPpsi = 90;
            MinBeadIFPpsi = 60;

            SoakIFpressurePSI = "0";
            MaxSoakIFPpsi = 0;
            MinSoakIFPpsi = 0;

            FuseIFpressurePSI = strASTMinterfacialPressurePSI;
            MaxFuseIFPpsi = 90;
            MinFuseIFPpsi = 60;

            CoolIFpressurePSI = "";
            MaxCoolIFPpsi = 0;
            MinCoolIFPpsi = 0;

            string sRecBeadSize = "";//mm

            // OD bands in mm are contiguous for any double: below 60, 60–89, then each upper limit
            // inclusive, and everything above 900 falls to the last branch. Each band gives an
            // inch fraction for unit index 0, or a mm value otherwise.
            if (ODinMM < 60) {
                if (PressureUnitInx == 0) {
                    sRecBeadSize = "1/32\"";
                } else {
                    sRecBeadSize = "1.0mm";
                }

            } else if (ODinMM >= 60 && ODinMM <= 89) {
                if (PressureUnitInx == 0) {
                    sRecBeadSize = "1/16\"";
                } else {
                    sRecBeadSize = "1.5mm";
                }
            } else if (ODinMM > 89 && ODinMM <= 219) {
                if (PressureUnitInx == 0) {
                    sRecBeadSize = "3/16\"";
                } else {
                    sRecBeadSize = "5.0mm";
                }
            } else if (ODinMM > 219 && ODinMM <= 324) {
                if (PressureUnitInx == 0) {
                    sRecBeadSize = "1/4\"";
                } else {
                    sRecBeadSize = "6.0mm";
                }
            } else if (ODinMM > 324 && ODinMM <= 610) {
                if (PressureUnitInx == 0) {
                    sRecBeadSize = "3/8\"";
                } else {
                    sRecBeadSize = "10.0mm";
                }
            } else if (ODinMM > 610 && ODinMM <= 900) {
                if (PressureUnitInx == 0) {
                    sRecBeadSize = "7/16\"";
                } else {
                    sRecBeadSize = "11.0mm";
                }
            } else {
                if (PressureUnitInx == 0) {
                    sRecBeadSize = "9/16\"";
                } else {
                    sRecBeadSize = "14.0mm";
                }
            }
            this.RecBeadSize = sRecBeadSize;
            // Times are in seconds, truncated. Example: wall 10 mm gives soak (int)106.3 = 106 →
            // "0:01:46" and fuse (int)259.8 = 259 → "0:04:19".
            this.RecSoakTime = TimeInHmmSS((int)(wallThicknessInMM * 10.63));

            // Open/close time steps by wall band: under 5 mm gives 4 s, up to 9 gives 8, up to 14
            // gives 10, up to 30 gives 15, up to 64 gives 20, and above that 25.
            if (wallThicknessInMM < 5) {
                RecOpenCloseTime = TimeInHmmSS(4);
            } else if (wallThicknessInMM >= 5 && wallThicknessInMM <= 9) {
                RecOpenCloseTime = TimeInHmmSS(8);

            } else if (wallThicknessInMM > 9 && wallThicknessInMM <= 14) {
                RecOpenCloseTime = TimeInHmmSS(10);
            } else if (wallThicknessInMM > 14 && wallThicknessInMM <= 30) {
                RecOpenCloseTime = TimeInHmmSS(15);
            } else if (wallThicknessInMM > 30 && wallThicknessInMM <= 64) {
                RecOpenCloseTime = TimeInHmmSS(20);
            } else {
                RecOpenCloseTime = TimeInHmmSS(25);
            }

            this.RecFuseTime = TimeInHmmSS((int)(wallThicknessInMM * 25.98));
            this.RecCoolTime = "-----";
        }

        /// <summary>
        /// Splits whole seconds into hours, minutes and seconds. Minutes and seconds are padded to
        /// two digits; hours are not limited to one. Example: 3725 → "1:02:05".
        /// </summary>
        private string TimeInHmmSS(int TimeInSeconds) {
            int i = TimeInSeconds;

            int hour = i / 3600;
            i = i - hour * 3600;
            int minute = i / 60;
            i = i - minute * 60;
            return hour.ToString("D1") + ":" + minute.ToString("D2") + ":" + i.ToString("D2");
        }

        /// <summary>
        /// With bLimit6mm, values above 6.0 are capped. Example: 0.1 × 60 + 0.5 = 6.5 → "6.0mm";
        /// without the cap it gives "6.5mm".
        /// </summary>
        private string BeadSizeInMM(double BeadSize, bool bLimit6mm) {
            if (bLimit6mm == true && BeadSize > 6.0) {
                BeadSize = 6.0;
            }

            return BeadSize.ToString("F1") + "mm";
        }

        public void GetButtISO21307singleHighIPparameters() {
            if (PressureUnitInx == 0) {
                HeaterTempRange = "392-446°F";
            } else {
                HeaterTempRange = "200-230°C";
            }


            // Bead and cool target 75 PSI within 60–90. The empty fuse target marks a
            // single-pressure cycle.
            BeadIFpressurePSI = "75";
            MaxBeadIFPpsi = 90;
            MinBeadIFPpsi = 60;

            SoakIFpressurePSI = "0";
            MaxSoakIFPpsi = 0;
            MinSoakIFPpsi = 0;

            FuseIFpressurePSI = "";
            MaxFuseIFPpsi = 0;
            MinFuseIFPpsi = 0;

            CoolIFpressurePSI = "75";
            MaxCoolIFPpsi = 90;
            MinCoolIFPpsi = 60;

            // Bead = 0.15 × wall + 1 mm, uncapped; wall 20 gives "4.0mm".
            RecBeadSize = BeadSizeInMM(wallThicknessInMM * 0.15 + 1, false);
            RecSoakTime = TimeInHmmSS((int)(wallThicknessInMM * 11.0));

            // Adding 8.49 before truncation sets the base seconds. Wall 20: 2 + 8.49 = 10.49 → 10
            // s.
            this.RecOpenCloseTime = TimeInHmmSS((int)(wallThicknessInMM * 0.1 + 8.49));
            this.RecFuseTime = "-----";
            // Cool is 0.43 minutes per mm of wall, converted to seconds. Wall 20: 8.6 min → 516 s
            // → "0:08:36".
            this.RecCoolTime = TimeInHmmSS((int)(wallThicknessInMM * 0.43 * 60.0));
        }

        public void GetButtISO21307singleLowIPparameters() {

            if (PressureUnitInx == 0) {
                HeaterTempRange = "392-473°F";
            } else {
                HeaterTempRange = "200-245°C";
            }

            // Low-pressure target 24.65 PSI with bounds 21.75–27.55, used for both bead and cool.
            BeadIFpressurePSI = "24.65";
            MaxBeadIFPpsi = 27.55;
            MinBeadIFPpsi = 21.75;

            SoakIFpressurePSI = "0";
            MaxSoakIFPpsi = 0;
            MinSoakIFPpsi = 0;

            FuseIFpressurePSI = "";
            MaxFuseIFPpsi = 0;
            MinFuseIFPpsi = 0;

            CoolIFpressurePSI = "24.65";
            MaxCoolIFPpsi = 27.55;
            MinCoolIFPpsi = 21.75;

            RecBeadSize = BeadSizeInMM(wallThicknessInMM * 0.1 + 0.5, true);
            this.RecSoakTime = TimeInHmmSS((int)(wallThicknessInMM * 11.0));

            RecOpenCloseTime = TimeInHmmSS((int)(wallThicknessInMM * 0.1 + 4.49));

            this.RecFuseTime = "-----";
            // Cool time is wall + 3 minutes. Wall 20 → 23 min → "0:23:00".
            this.RecCoolTime = TimeInHmmSS((int)((wallThicknessInMM + 3.0) * 60.0));
        }
        //Low IT and Dual Pressure type
        public void GetButtISO21307dualLowIPparameters() {
            // Dual-pressure low variant: fuse carries the same target as bead. The cool pressure
            // depends on wall thickness.
            if (PressureUnitInx == 0) {
                HeaterTempRange = "392-473°F";
            } else {
                HeaterTempRange = "200-245°C";
            }

            BeadIFpressurePSI = "24.65";
            MaxBeadIFPpsi = 27.55;
            MinBeadIFPpsi = 21.75;

            SoakIFpressurePSI = "0";
            MaxSoakIFPpsi = 0;
            MinSoakIFPpsi = 0;

            FuseIFpressurePSI = "24.65";
            MaxFuseIFPpsi =  27.55;
            MinFuseIFPpsi = 21.75;

            // Compares the truncated wall, so 20.9 mm still counts as 20 and keeps the full cool
            // pressure.
            int iWallThickness = (int)(wallThicknessInMM);
            if (iWallThickness > 20) {
                CoolIFpressurePSI = "3.625";
                MaxCoolIFPpsi = 3.915;
                MinCoolIFPpsi = 3.335;
            } else {
                CoolIFpressurePSI = "24.65";
                MaxCoolIFPpsi = 27.55;
                MinCoolIFPpsi = 21.75;
            }

            RecBeadSize = BeadSizeInMM(wallThicknessInMM * 0.1 + 0.5, true);
            // Wall × 10 + 60 s; wall 30 → 360 s → "0:06:00".
            RecSoakTime = TimeInHmmSS((int)(wallThicknessInMM * 10.0 + 60.0));

            RecOpenCloseTime = TimeInHmmSS((int)(wallThicknessInMM * 0.1 + 4.49));
            RecFuseTime = TimeInHmmSS(10);

            // Soak is recomputed here with 120 s extra above 500 mm OD, so cool time can differ
            // from what RecSoakTime shows.
            double dSoakTime = wallThicknessInMM * 10 + ((ODinMM > 500) ? 120 : 60);
            double dCoolTime = (dSoakTime * 1.75 + 210.0) / 60.0;

            // Adding 5 and truncating to a multiple of 5 moves to the next multiple of 5 above the
            // truncated value. Wall 30, OD 400: soak 360, (630 + 210) / 60 = 14 → 19 → 15 min. An
            // exact 15 would become 20.
            dCoolTime += 5;
            int iCoolTime = ((int)(dCoolTime) / 5) * 5;
            this.RecCoolTime = TimeInHmmSS(iCoolTime * 60);
        }

        public void GetGIS_PL2_3parameters() {
            if (PressureUnitInx == 0) {
                HeaterTempRange = "437-464°F";
            } else {
                HeaterTempRange = "225-240°C";
            }

            // 22 PSI targets with zero bounds, so RecommendedPressure's gauge range is drag only.
            BeadIFpressurePSI = "22";
            MaxBeadIFPpsi = 0;
            MinBeadIFPpsi = 0;

            SoakIFpressurePSI = "0";
            MaxSoakIFPpsi = 0;
            MinSoakIFPpsi = 0;

            FuseIFpressurePSI = "";
            MaxFuseIFPpsi = 0;
            MinFuseIFPpsi = 0;

            CoolIFpressurePSI = "22";
            MaxCoolIFPpsi = 0;
            MinCoolIFPpsi = 0;

            // OD above 315 mm gives 4 mm, above 180 gives 3 mm, otherwise 2 mm.
            if (this.ODinMM > 315) {
                RecBeadSize = "4.0mm";
            } else if (this.ODinMM > 180) {
                RecBeadSize = "3.0mm";
            } else {

                RecBeadSize = "2.0mm";
            }
            // Soak time scales with √OD. OD 400: √400 = 20 → 200 s → "0:03:20", and cool 20 × 30 =
            // 600 s → "0:10:00".
            this.RecSoakTime = TimeInHmmSS((int)(Math.Sqrt(ODinMM) * 10.0));
            this.RecOpenCloseTime = (ODinMM <= 315.0) ? TimeInHmmSS(4) : TimeInHmmSS(8);
            this.RecFuseTime = "-----";
            this.RecCoolTime = TimeInHmmSS((int)(Math.Sqrt(ODinMM) * 30.0));
        }

        public void GetBritishProfuseParameters() {
            if (PressureUnitInx == 0) {
                HeaterTempRange = "437-464°F";
            } else {
                HeaterTempRange = "225-240°C";
            }

            BeadIFpressurePSI = "22";
            MaxBeadIFPpsi = 0;
            MinBeadIFPpsi = 0;

            SoakIFpressurePSI = "0";
            MaxSoakIFPpsi = 0;
            MinSoakIFPpsi = 0;

            FuseIFpressurePSI = "";
            MaxFuseIFPpsi = 0;
            MinFuseIFPpsi = 0;

            CoolIFpressurePSI = "22";
            MaxCoolIFPpsi = 0;
            MinCoolIFPpsi = 0;
            if (this.ODinMM > 250) {
                RecBeadSize = "3.0mm";
            } else {
                RecBeadSize = "2.0mm";
            }

            // OD above 630 matches no band, so RecSoakTime keeps the value from the previous call.
            if (ODinMM <= 280) {
                RecSoakTime = TimeInHmmSS(160);
            } else if (ODinMM <= 315) {
                RecSoakTime = TimeInHmmSS(180);
            } else if (ODinMM <= 355) {
                RecSoakTime = TimeInHmmSS(190);
            } else if (ODinMM <= 400) {
                RecSoakTime = TimeInHmmSS(200);
            } else if (ODinMM <= 469) {
                RecSoakTime = TimeInHmmSS(215);
            } else if (ODinMM <= 500) {
                RecSoakTime = TimeInHmmSS(225);
            } else if (ODinMM <= 630) {
                RecSoakTime = TimeInHmmSS(255);
            }
            RecOpenCloseTime = TimeInHmmSS(10);
            RecFuseTime = "-----";
            // Cool is 10 minutes up to 400 mm OD and 15 minutes above.
            if (ODinMM <= 400) {
                RecCoolTime = TimeInHmmSS(600);
            } else {
                RecCoolTime = TimeInHmmSS(900);
            }
        }

        public void GetWIS_04_32_08parameters() {
            if (PressureUnitInx == 0) {
                HeaterTempRange = "437-464°F";
            } else {
                HeaterTempRange = "225-240°C";
            }

            // 22 PSI targets with bounds 18.85–24.65 for bead, fuse and cool.
            BeadIFpressurePSI = "22";
            MaxBeadIFPpsi = 24.65;
            MinBeadIFPpsi = 18.85;

            SoakIFpressurePSI = "0";
            MaxSoakIFPpsi = 0;
            MinSoakIFPpsi = 0;

            FuseIFpressurePSI = "22";
            MaxFuseIFPpsi = 24.65;
            MinFuseIFPpsi = 18.85;

            CoolIFpressurePSI = "22";
            MaxCoolIFPpsi = 24.65;
            MinCoolIFPpsi = 18.85;

            // Thick wall or large OD switches to a dual-pressure cycle with a 4 PSI cool target.
            // The same test later enables the fuse time.
            if (this.wallThicknessInMM >= 22 || this.ODinMM > 315) {
                CoolIFpressurePSI = "4";
                MaxCoolIFPpsi = 4.108333333333333;
                MinCoolIFPpsi = 3.141666666666667;
            }
            if (ODinMM >= 280) {
                RecBeadSize = "3.0mm";
            } else {
                RecBeadSize = "2.0mm";
            }

            // Exact match only: a 280 mm OD with thin wall goes back to 2 mm.
            if (ODinMM == 280 && this.wallThicknessInMM < 15) {
                RecBeadSize = "2.0mm";
            }

            // Rounds wall × 10 + 60 to the nearest 5 s. Wall 12.3: 183 + 2.5 = 185.5 / 5 → 37 →
            // 185 s.
            this.RecSoakTime = TimeInHmmSS(((int)((wallThicknessInMM * 10 + 60 + 2.5) / 5.0)) * 5);

            RecOpenCloseTime = TimeInHmmSS(10);

            if (wallThicknessInMM >= 22 || ODinMM > 315) {
                this.RecFuseTime = TimeInHmmSS(10);
            } else {
                // Clearing the fuse target here is what the cool-time test below reads. This
                // branch must run before that test.
                this.FuseIFpressurePSI = "";
                this.RecFuseTime = "-----";
            }

            // Default 10 minutes. The longer wall-based times apply only when a fuse target
            // remains, that is in the dual-pressure case.
            int iCoolTime = 10;
            if (this.FuseIFpressurePSI != "") {
                if (wallThicknessInMM > 55) {
                    iCoolTime = 25;
                } else if (wallThicknessInMM > 34) {
                    iCoolTime = 20;
                } else if (wallThicknessInMM > 20) {
                    iCoolTime = 15;
                }
            }
            //if OD is 630 mm , when wall is too small, just let cool time is 15 minutes
            if (ODinMM == 630 && wallThicknessInMM < 36.0) {
                iCoolTime = 15;
            }
            this.RecCoolTime = TimeInHmmSS(iCoolTime * 60);
        }

        /// <summary>
        /// Each wall band interpolates linearly from its base values, and the end of one band meets
        /// the next band's base. Example, wall 10 in the 7–12 band: soak 30 + 70 = 100 s,
        /// open/close (int)1.2 + 5 = 6 s, cool (int)3.6 + 10 = 13 min = 780 s.
        /// </summary>
        public void GetDVS_2207_1parameters() {
            if (PressureUnitInx == 0) {
                HeaterTempRange = "392-428°F";
            } else {
                HeaterTempRange = "200-220°C";
            }


            BeadIFpressurePSI = "21.75";
            MaxBeadIFPpsi = 23.2;
            MinBeadIFPpsi = 20.3;

            SoakIFpressurePSI = "0";
            MaxSoakIFPpsi = 0;
            MinSoakIFPpsi = 0;

            FuseIFpressurePSI = "";
            MaxFuseIFPpsi = 0;
            MinFuseIFPpsi = 0;

            CoolIFpressurePSI = "21.75";
            MaxCoolIFPpsi = 23.2;
            MinCoolIFPpsi = 20.3;

            // Walls above 70 mm match no branch, so every Rec field keeps its previous value.
            if (this.wallThicknessInMM <= 4.5) {
                this.RecBeadSize = "0.5mm";
                this.RecSoakTime = TimeInHmmSS(45);
                RecOpenCloseTime = TimeInHmmSS(5);
                this.RecFuseTime = "-----";
                this.RecCoolTime = TimeInHmmSS(360);
            } else if (this.wallThicknessInMM > 4.5 && this.wallThicknessInMM <= 7.0) {
                this.RecBeadSize = "1.0mm";
                this.RecSoakTime = TimeInHmmSS((int)((this.wallThicknessInMM - 4.5) * 25.0 / 2.5) + 45);
                this.RecOpenCloseTime = TimeInHmmSS((int)((this.wallThicknessInMM - 4.5) * 1.0 / 2.5) + 5);
                this.RecFuseTime = "-----";
                // Cool minutes are truncated before the base is added, then converted to seconds.
                this.RecCoolTime = TimeInHmmSS(((int)((this.wallThicknessInMM - 4.5) * 4.0 / 2.5) + 6) * 60);
            } else if (this.wallThicknessInMM > 7.0 && this.wallThicknessInMM <= 12.0) {
                this.RecBeadSize = "1.5mm";
                this.RecSoakTime = TimeInHmmSS((int)((this.wallThicknessInMM - 7.0) * 50 / 5.0) + 70);
                this.RecOpenCloseTime = TimeInHmmSS((int)((this.wallThicknessInMM - 7.0) * 2.0 / 5.0) + 5);
                this.RecFuseTime = "-----";
                this.RecCoolTime = TimeInHmmSS(((int)((this.wallThicknessInMM - 7.0) * 6.0 / 5.0) + 10) * 60);
            } else if (this.wallThicknessInMM > 12.0 && this.wallThicknessInMM <= 19.0) {
                this.RecBeadSize = "2.0mm";
                this.RecSoakTime = TimeInHmmSS((int)((this.wallThicknessInMM - 12.0) * 70 / 7.0) + 120);
                this.RecOpenCloseTime = TimeInHmmSS((int)((this.wallThicknessInMM - 12.0) * 2.0 / 7.0) + 8);
                this.RecFuseTime = "-----";
                this.RecCoolTime = TimeInHmmSS(((int)((this.wallThicknessInMM - 12.0) * 8.0 / 7.0) + 16) * 60);
            } else if (this.wallThicknessInMM > 19.0 && this.wallThicknessInMM <= 26.0) {
                this.RecBeadSize = "2.5mm";
                this.RecSoakTime = TimeInHmmSS((int)((this.wallThicknessInMM - 19.0) * 70 / 7.0) + 190);
                this.RecOpenCloseTime = TimeInHmmSS((int)((this.wallThicknessInMM - 19.0) * 2.0 / 7.0) + 10);
                this.RecFuseTime = "-----";
                this.RecCoolTime = TimeInHmmSS(((int)((this.wallThicknessInMM - 19.0) * 8.0 / 7.0) + 24) * 60);
            } else if (this.wallThicknessInMM > 26.0 && this.wallThicknessInMM <= 37.0) {
                this.RecBeadSize = "3.0mm";
                this.RecSoakTime = TimeInHmmSS((int)((this.wallThicknessInMM - 26.0) * 110 / 11.0) + 260);
                this.RecOpenCloseTime = TimeInHmmSS((int)((this.wallThicknessInMM - 26.0) * 4.0 / 11.0) + 12);
                this.RecFuseTime = "-----";
                this.RecCoolTime = TimeInHmmSS(((int)((this.wallThicknessInMM - 26.0) * 13.0 / 11.0) + 32) * 60);
            } else if (this.wallThicknessInMM > 37.0 && this.wallThicknessInMM <= 50.0) {
                this.RecBeadSize = "3.5mm";
                this.RecSoakTime = TimeInHmmSS((int)((this.wallThicknessInMM - 37.0) * 130 / 13.0) + 370);
                this.RecOpenCloseTime = TimeInHmmSS((int)((this.wallThicknessInMM - 37.0) * 4.0 / 13.0) + 16);
                this.RecFuseTime = "-----";
                this.RecCoolTime = TimeInHmmSS(((int)((this.wallThicknessInMM - 37.0) * 15.0 / 13.0) + 45) * 60);
            } else if (this.wallThicknessInMM > 50.0 && this.wallThicknessInMM <= 70.0) {
                this.RecBeadSize = "4.0mm";
                this.RecSoakTime = TimeInHmmSS((int)((this.wallThicknessInMM - 50.0) * 200 / 20.0) + 500);
                this.RecOpenCloseTime = TimeInHmmSS((int)((this.wallThicknessInMM - 50.0) * 5.0 / 20.0) + 20);
                this.RecFuseTime = "-----";
                this.RecCoolTime = TimeInHmmSS(((int)((this.wallThicknessInMM - 50.0) * 20.0 / 20.0) + 60) * 60);
            }
        }

        public void GetDVS_2207_11_PPparameters() {
            if (PressureUnitInx == 0) {
                HeaterTempRange = "392-428°F";
            } else {
                HeaterTempRange = "200-220°C";
            }

            // Lower 14.5 PSI target with bounds 13.05–15.95 for bead and cool.
            BeadIFpressurePSI = "14.5";
            MaxBeadIFPpsi = 15.95;
            MinBeadIFPpsi = 13.05;

            SoakIFpressurePSI = "0";
            MaxSoakIFPpsi = 0;
            MinSoakIFPpsi = 0;

            FuseIFpressurePSI = "";
            MaxFuseIFPpsi = 0;
            MinFuseIFPpsi = 0;

            CoolIFpressurePSI = "14.5";
            MaxCoolIFPpsi = 15.95;
            MinCoolIFPpsi = 13.05;

            // Walls above 50 mm match no branch, so the Rec fields keep their previous values.
            // Example, wall 15 in the 12–19 band: soak (int)36.4 + 245 = 281 s → "0:04:41",
            // open/close 0 + 7 = 7 s, cool 4 + 20 = 24 min.
            if (this.wallThicknessInMM <= 4.5) {
                this.RecBeadSize = "0.5mm";
                this.RecSoakTime = TimeInHmmSS(135);
                this.RecOpenCloseTime = TimeInHmmSS(5);
                this.RecFuseTime = "-----";
                this.RecCoolTime = TimeInHmmSS(360);
            } else if (this.wallThicknessInMM > 4.5 && this.wallThicknessInMM <= 7.0) {
                this.RecBeadSize = "0.5mm";
                this.RecSoakTime = TimeInHmmSS((int)((this.wallThicknessInMM - 4.5) * 40 / 2.5) + 135);
                this.RecOpenCloseTime = TimeInHmmSS((int)((this.wallThicknessInMM - 4.5) * 1.0 / 2.5) + 5);
                this.RecFuseTime = "-----";
                this.RecCoolTime = TimeInHmmSS(((int)((this.wallThicknessInMM - 4.5) * 6.0 / 2.5) + 6) * 60);
            } else if (this.wallThicknessInMM > 7.0 && this.wallThicknessInMM <= 12.0) {
                this.RecBeadSize = "1.0mm";
                this.RecSoakTime = TimeInHmmSS((int)((this.wallThicknessInMM - 7.0) * 70 / 5.0) + 175);
                this.RecOpenCloseTime = TimeInHmmSS((int)((this.wallThicknessInMM - 7.0) * 1.0 / 5.0) + 6);
                this.RecFuseTime = "-----";
                this.RecCoolTime = TimeInHmmSS(((int)((this.wallThicknessInMM - 7.0) * 8.0 / 5.0) + 12) * 60);
            } else if (this.wallThicknessInMM > 12.0 && this.wallThicknessInMM <= 19.0) {
                this.RecBeadSize = "1.0mm";
                this.RecSoakTime = TimeInHmmSS((int)((this.wallThicknessInMM - 12.0) * 85 / 7.0) + 245);
                this.RecOpenCloseTime = TimeInHmmSS((int)((this.wallThicknessInMM - 12.0) * 2.0 / 7.0) + 7);
                this.RecFuseTime = "-----";
                this.RecCoolTime = TimeInHmmSS(((int)((this.wallThicknessInMM - 12.0) * 10.0 / 7.0) + 20) * 60);
            } else if (this.wallThicknessInMM > 19.0 && this.wallThicknessInMM <= 26.0) {
                this.RecBeadSize = "1.5mm";
                this.RecSoakTime = TimeInHmmSS((int)((this.wallThicknessInMM - 19.0) * 70 / 7.0) + 330);
                this.RecOpenCloseTime = TimeInHmmSS((int)((this.wallThicknessInMM - 19.0) * 2.0 / 7.0) + 9);
                this.RecFuseTime = "-----";
                this.RecCoolTime = TimeInHmmSS(((int)((this.wallThicknessInMM - 19.0) * 10.0 / 7.0) + 30) * 60);
            } else if (this.wallThicknessInMM > 26.0 && this.wallThicknessInMM <= 37.0) {
                this.RecBeadSize = "2.0mm";
                this.RecSoakTime = TimeInHmmSS((int)((this.wallThicknessInMM - 26.0) * 85 / 11.0) + 400);
                this.RecOpenCloseTime = TimeInHmmSS((int)((this.wallThicknessInMM - 26.0) * 3.0 / 11.0) + 11);
                this.RecFuseTime = "-----";
                this.RecCoolTime = TimeInHmmSS(((int)((this.wallThicknessInMM - 26.0) * 15.0 / 11.0) + 40) * 60);
            } else if (this.wallThicknessInMM > 37.0 && this.wallThicknessInMM <= 50.0) {
                this.RecBeadSize = "2.5mm";
                this.RecSoakTime = TimeInHmmSS((int)((this.wallThicknessInMM - 37.0) * 75 / 13.0) + 485);
                this.RecOpenCloseTime = TimeInHmmSS((int)((this.wallThicknessInMM - 37.0) * 3.0 / 13.0) + 14);
                this.RecFuseTime = "-----";
                this.RecCoolTime = TimeInHmmSS(((int)((this.wallThicknessInMM - 37.0) * 15.0 / 13.0) + 55) * 60);
            }
        }
        /// <summary>
        /// Blanks only the recommended size and times. Pressure targets, bounds and heater text
        /// keep whatever the last Get method set.
        /// </summary>
        public void GetOtherParameters() {
            this.RecBeadSize = "";
            this.RecSoakTime = "";
            this.RecOpenCloseTime = "";
            this.RecFuseTime = "";
            this.RecCoolTime = "";
        }
        /// <summary>
        /// Display strings filled by the Get methods, where "-----" marks a phase with no
        /// recommended time.
        /// </summary>
        public string RecBeadSize = "";
        public string RecSoakTime = "";
        public string RecOpenCloseTime = "";
        public string RecFuseTime = "";
        public string RecCoolTime = "";

        public string RecBeadpressure = "-----";
        public string RecSoakpressure = "-----";
        public string RecFusepressure = "-----";
        public string RecCoolpressure = "-----";
        /// <summary>
        /// Read only in the manual-machine branch of RecommendedPressure, where unparsable text
        /// gives a length of 0.
        /// </summary>
        public string strTorqueWrenchLength = "";
    }
}
