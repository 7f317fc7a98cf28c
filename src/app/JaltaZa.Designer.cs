namespace JaltaZa {
    partial class JaltaZa {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.labelMachine = new System.Windows.Forms.Label();
            this.comboMachine = new System.Windows.Forms.ComboBox();
            this.labelFusionSpec = new System.Windows.Forms.Label();
            this.comboFusionSpec = new System.Windows.Forms.ComboBox();
            this.labelPipeSize = new System.Windows.Forms.Label();
            this.textPipeSize = new System.Windows.Forms.TextBox();
            this.comboPipeSizeUnit = new System.Windows.Forms.ComboBox();
            this.labelWallThickness = new System.Windows.Forms.Label();
            this.textWallThickness = new System.Windows.Forms.TextBox();
            this.comboWallThicknessUnit = new System.Windows.Forms.ComboBox();
            this.labelDragPressure = new System.Windows.Forms.Label();
            this.textDragPressure = new System.Windows.Forms.TextBox();
            this.comboDragPressureUnit = new System.Windows.Forms.ComboBox();
            this.labelInterfacialPressure = new System.Windows.Forms.Label();
            this.textInterfacialPressure = new System.Windows.Forms.TextBox();
            this.labelTorqueWrenchLength = new System.Windows.Forms.Label();
            this.textTorqueWrenchLength = new System.Windows.Forms.TextBox();
            this.comboTorqueWrenchLengthUnit = new System.Windows.Forms.ComboBox();
            this.labelManualDragForce = new System.Windows.Forms.Label();
            this.textManualDragForce = new System.Windows.Forms.TextBox();
            this.comboManualDragForceUnit = new System.Windows.Forms.ComboBox();
            this.labelHeaterTemp = new System.Windows.Forms.Label();
            this.resultHeaterTemp = new System.Windows.Forms.Label();
            this.labelBeadSize = new System.Windows.Forms.Label();
            this.resultBeadSize = new System.Windows.Forms.Label();
            this.labelSoakTime = new System.Windows.Forms.Label();
            this.resultSoakTime = new System.Windows.Forms.Label();
            this.labelOpenCloseTime = new System.Windows.Forms.Label();
            this.resultOpenCloseTime = new System.Windows.Forms.Label();
            this.labelFuseTime = new System.Windows.Forms.Label();
            this.resultFuseTime = new System.Windows.Forms.Label();
            this.labelCoolTime = new System.Windows.Forms.Label();
            this.resultCoolTime = new System.Windows.Forms.Label();
            this.labelBeadPressure = new System.Windows.Forms.Label();
            this.resultBeadPressure = new System.Windows.Forms.Label();
            this.resultBeadRange = new System.Windows.Forms.Label();
            this.labelSoakPressure = new System.Windows.Forms.Label();
            this.resultSoakPressure = new System.Windows.Forms.Label();
            this.resultSoakRange = new System.Windows.Forms.Label();
            this.labelFusePressure = new System.Windows.Forms.Label();
            this.resultFusePressure = new System.Windows.Forms.Label();
            this.resultFuseRange = new System.Windows.Forms.Label();
            this.labelCoolPressure = new System.Windows.Forms.Label();
            this.resultCoolPressure = new System.Windows.Forms.Label();
            this.resultCoolRange = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelMachine
            // 
            this.labelMachine.AutoSize = true;
            this.labelMachine.Location = new System.Drawing.Point(12, 15);
            this.labelMachine.Name = "labelMachine";
            this.labelMachine.Text = "Machine";
            // 
            // comboMachine
            // 
            this.comboMachine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMachine.Location = new System.Drawing.Point(180, 12);
            this.comboMachine.Name = "comboMachine";
            this.comboMachine.Size = new System.Drawing.Size(280, 21);
            this.comboMachine.TabIndex = 0;
            this.comboMachine.SelectedIndexChanged += new System.EventHandler(this.InputChanged);
            // 
            // labelFusionSpec
            // 
            this.labelFusionSpec.AutoSize = true;
            this.labelFusionSpec.Location = new System.Drawing.Point(12, 42);
            this.labelFusionSpec.Name = "labelFusionSpec";
            this.labelFusionSpec.Text = "Fusion standard";
            // 
            // comboFusionSpec
            // 
            this.comboFusionSpec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboFusionSpec.Items.AddRange(new object[] {
            "ASTM F2620",
            "ISO 21307 single pressure high IP",
            "ISO 21307 single pressure low IP",
            "ISO 21307 dual pressure low IP",
            "GIS/PL2-3",
            "British Profuse",
            "WIS 4-32-08",
            "DVS 2207-1",
            "DVS 2207-11 (PP)",
            "Other"});
            this.comboFusionSpec.Location = new System.Drawing.Point(180, 39);
            this.comboFusionSpec.Name = "comboFusionSpec";
            this.comboFusionSpec.Size = new System.Drawing.Size(280, 21);
            this.comboFusionSpec.TabIndex = 1;
            this.comboFusionSpec.SelectedIndexChanged += new System.EventHandler(this.InputChanged);
            // 
            // labelPipeSize
            // 
            this.labelPipeSize.AutoSize = true;
            this.labelPipeSize.Location = new System.Drawing.Point(12, 69);
            this.labelPipeSize.Name = "labelPipeSize";
            this.labelPipeSize.Text = "Pipe outside diameter";
            // 
            // textPipeSize
            // 
            this.textPipeSize.Location = new System.Drawing.Point(180, 66);
            this.textPipeSize.Name = "textPipeSize";
            this.textPipeSize.Size = new System.Drawing.Size(100, 20);
            this.textPipeSize.TabIndex = 2;
            this.textPipeSize.TextChanged += new System.EventHandler(this.InputChanged);
            // 
            // comboPipeSizeUnit
            // 
            this.comboPipeSizeUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboPipeSizeUnit.Items.AddRange(new object[] {
            "inch",
            "mm"});
            this.comboPipeSizeUnit.Location = new System.Drawing.Point(290, 66);
            this.comboPipeSizeUnit.Name = "comboPipeSizeUnit";
            this.comboPipeSizeUnit.Size = new System.Drawing.Size(80, 21);
            this.comboPipeSizeUnit.TabIndex = 3;
            this.comboPipeSizeUnit.SelectedIndexChanged += new System.EventHandler(this.InputChanged);
            // 
            // labelWallThickness
            // 
            this.labelWallThickness.AutoSize = true;
            this.labelWallThickness.Location = new System.Drawing.Point(12, 96);
            this.labelWallThickness.Name = "labelWallThickness";
            this.labelWallThickness.Text = "Wall thickness";
            // 
            // textWallThickness
            // 
            this.textWallThickness.Location = new System.Drawing.Point(180, 93);
            this.textWallThickness.Name = "textWallThickness";
            this.textWallThickness.Size = new System.Drawing.Size(100, 20);
            this.textWallThickness.TabIndex = 4;
            this.textWallThickness.TextChanged += new System.EventHandler(this.InputChanged);
            // 
            // comboWallThicknessUnit
            // 
            this.comboWallThicknessUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboWallThicknessUnit.Items.AddRange(new object[] {
            "inch",
            "mm"});
            this.comboWallThicknessUnit.Location = new System.Drawing.Point(290, 93);
            this.comboWallThicknessUnit.Name = "comboWallThicknessUnit";
            this.comboWallThicknessUnit.Size = new System.Drawing.Size(80, 21);
            this.comboWallThicknessUnit.TabIndex = 5;
            this.comboWallThicknessUnit.SelectedIndexChanged += new System.EventHandler(this.InputChanged);
            // 
            // labelDragPressure
            // 
            this.labelDragPressure.AutoSize = true;
            this.labelDragPressure.Location = new System.Drawing.Point(12, 123);
            this.labelDragPressure.Name = "labelDragPressure";
            this.labelDragPressure.Text = "Drag pressure";
            // 
            // textDragPressure
            // 
            this.textDragPressure.Location = new System.Drawing.Point(180, 120);
            this.textDragPressure.Name = "textDragPressure";
            this.textDragPressure.Size = new System.Drawing.Size(100, 20);
            this.textDragPressure.TabIndex = 6;
            this.textDragPressure.TextChanged += new System.EventHandler(this.InputChanged);
            // 
            // comboDragPressureUnit
            // 
            this.comboDragPressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboDragPressureUnit.Items.AddRange(new object[] {
            "psi",
            "bar",
            "kg/cm²",
            "MPa"});
            this.comboDragPressureUnit.Location = new System.Drawing.Point(290, 120);
            this.comboDragPressureUnit.Name = "comboDragPressureUnit";
            this.comboDragPressureUnit.Size = new System.Drawing.Size(80, 21);
            this.comboDragPressureUnit.TabIndex = 7;
            this.comboDragPressureUnit.SelectedIndexChanged += new System.EventHandler(this.InputChanged);
            // 
            // labelInterfacialPressure
            // 
            this.labelInterfacialPressure.AutoSize = true;
            this.labelInterfacialPressure.Location = new System.Drawing.Point(12, 150);
            this.labelInterfacialPressure.Name = "labelInterfacialPressure";
            this.labelInterfacialPressure.Text = "Interfacial pressure (psi)";
            // 
            // textInterfacialPressure
            // 
            this.textInterfacialPressure.Location = new System.Drawing.Point(180, 147);
            this.textInterfacialPressure.Name = "textInterfacialPressure";
            this.textInterfacialPressure.Size = new System.Drawing.Size(100, 20);
            this.textInterfacialPressure.TabIndex = 8;
            this.textInterfacialPressure.TextChanged += new System.EventHandler(this.InputChanged);
            // 
            // labelTorqueWrenchLength
            // 
            this.labelTorqueWrenchLength.AutoSize = true;
            this.labelTorqueWrenchLength.Location = new System.Drawing.Point(12, 177);
            this.labelTorqueWrenchLength.Name = "labelTorqueWrenchLength";
            this.labelTorqueWrenchLength.Text = "Torque wrench length";
            // 
            // textTorqueWrenchLength
            // 
            this.textTorqueWrenchLength.Location = new System.Drawing.Point(180, 174);
            this.textTorqueWrenchLength.Name = "textTorqueWrenchLength";
            this.textTorqueWrenchLength.Size = new System.Drawing.Size(100, 20);
            this.textTorqueWrenchLength.TabIndex = 9;
            this.textTorqueWrenchLength.TextChanged += new System.EventHandler(this.InputChanged);
            // 
            // comboTorqueWrenchLengthUnit
            // 
            this.comboTorqueWrenchLengthUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTorqueWrenchLengthUnit.Items.AddRange(new object[] {
            "inch",
            "mm"});
            this.comboTorqueWrenchLengthUnit.Location = new System.Drawing.Point(290, 174);
            this.comboTorqueWrenchLengthUnit.Name = "comboTorqueWrenchLengthUnit";
            this.comboTorqueWrenchLengthUnit.Size = new System.Drawing.Size(80, 21);
            this.comboTorqueWrenchLengthUnit.TabIndex = 10;
            this.comboTorqueWrenchLengthUnit.SelectedIndexChanged += new System.EventHandler(this.InputChanged);
            // 
            // labelManualDragForce
            // 
            this.labelManualDragForce.AutoSize = true;
            this.labelManualDragForce.Location = new System.Drawing.Point(12, 204);
            this.labelManualDragForce.Name = "labelManualDragForce";
            this.labelManualDragForce.Text = "Drag force on the wrench";
            // 
            // textManualDragForce
            // 
            this.textManualDragForce.Location = new System.Drawing.Point(180, 201);
            this.textManualDragForce.Name = "textManualDragForce";
            this.textManualDragForce.Size = new System.Drawing.Size(100, 20);
            this.textManualDragForce.TabIndex = 11;
            this.textManualDragForce.TextChanged += new System.EventHandler(this.InputChanged);
            // 
            // comboManualDragForceUnit
            // 
            this.comboManualDragForceUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboManualDragForceUnit.Items.AddRange(new object[] {
            "in-lb",
            "N-m"});
            this.comboManualDragForceUnit.Location = new System.Drawing.Point(290, 201);
            this.comboManualDragForceUnit.Name = "comboManualDragForceUnit";
            this.comboManualDragForceUnit.Size = new System.Drawing.Size(80, 21);
            this.comboManualDragForceUnit.TabIndex = 12;
            this.comboManualDragForceUnit.SelectedIndexChanged += new System.EventHandler(this.InputChanged);
            // 
            // labelHeaterTemp
            // 
            this.labelHeaterTemp.AutoSize = true;
            this.labelHeaterTemp.Location = new System.Drawing.Point(12, 243);
            this.labelHeaterTemp.Name = "labelHeaterTemp";
            this.labelHeaterTemp.Text = "Heater temperature";
            // 
            // resultHeaterTemp
            // 
            this.resultHeaterTemp.AutoSize = true;
            this.resultHeaterTemp.Location = new System.Drawing.Point(180, 243);
            this.resultHeaterTemp.Name = "resultHeaterTemp";
            // 
            // labelBeadSize
            // 
            this.labelBeadSize.AutoSize = true;
            this.labelBeadSize.Location = new System.Drawing.Point(12, 270);
            this.labelBeadSize.Name = "labelBeadSize";
            this.labelBeadSize.Text = "Bead size";
            // 
            // resultBeadSize
            // 
            this.resultBeadSize.AutoSize = true;
            this.resultBeadSize.Location = new System.Drawing.Point(180, 270);
            this.resultBeadSize.Name = "resultBeadSize";
            // 
            // labelSoakTime
            // 
            this.labelSoakTime.AutoSize = true;
            this.labelSoakTime.Location = new System.Drawing.Point(12, 297);
            this.labelSoakTime.Name = "labelSoakTime";
            this.labelSoakTime.Text = "Soak time";
            // 
            // resultSoakTime
            // 
            this.resultSoakTime.AutoSize = true;
            this.resultSoakTime.Location = new System.Drawing.Point(180, 297);
            this.resultSoakTime.Name = "resultSoakTime";
            // 
            // labelOpenCloseTime
            // 
            this.labelOpenCloseTime.AutoSize = true;
            this.labelOpenCloseTime.Location = new System.Drawing.Point(12, 324);
            this.labelOpenCloseTime.Name = "labelOpenCloseTime";
            this.labelOpenCloseTime.Text = "Open/close time";
            // 
            // resultOpenCloseTime
            // 
            this.resultOpenCloseTime.AutoSize = true;
            this.resultOpenCloseTime.Location = new System.Drawing.Point(180, 324);
            this.resultOpenCloseTime.Name = "resultOpenCloseTime";
            // 
            // labelFuseTime
            // 
            this.labelFuseTime.AutoSize = true;
            this.labelFuseTime.Location = new System.Drawing.Point(12, 351);
            this.labelFuseTime.Name = "labelFuseTime";
            this.labelFuseTime.Text = "Fuse time";
            // 
            // resultFuseTime
            // 
            this.resultFuseTime.AutoSize = true;
            this.resultFuseTime.Location = new System.Drawing.Point(180, 351);
            this.resultFuseTime.Name = "resultFuseTime";
            // 
            // labelCoolTime
            // 
            this.labelCoolTime.AutoSize = true;
            this.labelCoolTime.Location = new System.Drawing.Point(12, 378);
            this.labelCoolTime.Name = "labelCoolTime";
            this.labelCoolTime.Text = "Cool time";
            // 
            // resultCoolTime
            // 
            this.resultCoolTime.AutoSize = true;
            this.resultCoolTime.Location = new System.Drawing.Point(180, 378);
            this.resultCoolTime.Name = "resultCoolTime";
            // 
            // labelBeadPressure
            // 
            this.labelBeadPressure.AutoSize = true;
            this.labelBeadPressure.Location = new System.Drawing.Point(12, 405);
            this.labelBeadPressure.Name = "labelBeadPressure";
            this.labelBeadPressure.Text = "Bead pressure";
            // 
            // resultBeadPressure
            // 
            this.resultBeadPressure.AutoSize = true;
            this.resultBeadPressure.Location = new System.Drawing.Point(180, 405);
            this.resultBeadPressure.Name = "resultBeadPressure";
            // 
            // resultBeadRange
            // 
            this.resultBeadRange.AutoSize = true;
            this.resultBeadRange.Location = new System.Drawing.Point(290, 405);
            this.resultBeadRange.Name = "resultBeadRange";
            // 
            // labelSoakPressure
            // 
            this.labelSoakPressure.AutoSize = true;
            this.labelSoakPressure.Location = new System.Drawing.Point(12, 432);
            this.labelSoakPressure.Name = "labelSoakPressure";
            this.labelSoakPressure.Text = "Soak pressure";
            // 
            // resultSoakPressure
            // 
            this.resultSoakPressure.AutoSize = true;
            this.resultSoakPressure.Location = new System.Drawing.Point(180, 432);
            this.resultSoakPressure.Name = "resultSoakPressure";
            // 
            // resultSoakRange
            // 
            this.resultSoakRange.AutoSize = true;
            this.resultSoakRange.Location = new System.Drawing.Point(290, 432);
            this.resultSoakRange.Name = "resultSoakRange";
            // 
            // labelFusePressure
            // 
            this.labelFusePressure.AutoSize = true;
            this.labelFusePressure.Location = new System.Drawing.Point(12, 459);
            this.labelFusePressure.Name = "labelFusePressure";
            this.labelFusePressure.Text = "Fuse pressure";
            // 
            // resultFusePressure
            // 
            this.resultFusePressure.AutoSize = true;
            this.resultFusePressure.Location = new System.Drawing.Point(180, 459);
            this.resultFusePressure.Name = "resultFusePressure";
            // 
            // resultFuseRange
            // 
            this.resultFuseRange.AutoSize = true;
            this.resultFuseRange.Location = new System.Drawing.Point(290, 459);
            this.resultFuseRange.Name = "resultFuseRange";
            // 
            // labelCoolPressure
            // 
            this.labelCoolPressure.AutoSize = true;
            this.labelCoolPressure.Location = new System.Drawing.Point(12, 486);
            this.labelCoolPressure.Name = "labelCoolPressure";
            this.labelCoolPressure.Text = "Cool pressure";
            // 
            // resultCoolPressure
            // 
            this.resultCoolPressure.AutoSize = true;
            this.resultCoolPressure.Location = new System.Drawing.Point(180, 486);
            this.resultCoolPressure.Name = "resultCoolPressure";
            // 
            // resultCoolRange
            // 
            this.resultCoolRange.AutoSize = true;
            this.resultCoolRange.Location = new System.Drawing.Point(290, 486);
            this.resultCoolRange.Name = "resultCoolRange";
            // 
            // JaltaZa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 513);
            this.Controls.Add(this.labelMachine);
            this.Controls.Add(this.comboMachine);
            this.Controls.Add(this.labelFusionSpec);
            this.Controls.Add(this.comboFusionSpec);
            this.Controls.Add(this.labelPipeSize);
            this.Controls.Add(this.textPipeSize);
            this.Controls.Add(this.comboPipeSizeUnit);
            this.Controls.Add(this.labelWallThickness);
            this.Controls.Add(this.textWallThickness);
            this.Controls.Add(this.comboWallThicknessUnit);
            this.Controls.Add(this.labelDragPressure);
            this.Controls.Add(this.textDragPressure);
            this.Controls.Add(this.comboDragPressureUnit);
            this.Controls.Add(this.labelInterfacialPressure);
            this.Controls.Add(this.textInterfacialPressure);
            this.Controls.Add(this.labelTorqueWrenchLength);
            this.Controls.Add(this.textTorqueWrenchLength);
            this.Controls.Add(this.comboTorqueWrenchLengthUnit);
            this.Controls.Add(this.labelManualDragForce);
            this.Controls.Add(this.textManualDragForce);
            this.Controls.Add(this.comboManualDragForceUnit);
            this.Controls.Add(this.labelHeaterTemp);
            this.Controls.Add(this.resultHeaterTemp);
            this.Controls.Add(this.labelBeadSize);
            this.Controls.Add(this.resultBeadSize);
            this.Controls.Add(this.labelSoakTime);
            this.Controls.Add(this.resultSoakTime);
            this.Controls.Add(this.labelOpenCloseTime);
            this.Controls.Add(this.resultOpenCloseTime);
            this.Controls.Add(this.labelFuseTime);
            this.Controls.Add(this.resultFuseTime);
            this.Controls.Add(this.labelCoolTime);
            this.Controls.Add(this.resultCoolTime);
            this.Controls.Add(this.labelBeadPressure);
            this.Controls.Add(this.resultBeadPressure);
            this.Controls.Add(this.resultBeadRange);
            this.Controls.Add(this.labelSoakPressure);
            this.Controls.Add(this.resultSoakPressure);
            this.Controls.Add(this.resultSoakRange);
            this.Controls.Add(this.labelFusePressure);
            this.Controls.Add(this.resultFusePressure);
            this.Controls.Add(this.resultFuseRange);
            this.Controls.Add(this.labelCoolPressure);
            this.Controls.Add(this.resultCoolPressure);
            this.Controls.Add(this.resultCoolRange);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "JaltaZa";
            this.Text = "JaltaZa";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.Label labelMachine;
        internal System.Windows.Forms.ComboBox comboMachine;
        internal System.Windows.Forms.Label labelFusionSpec;
        internal System.Windows.Forms.ComboBox comboFusionSpec;
        internal System.Windows.Forms.Label labelPipeSize;
        internal System.Windows.Forms.TextBox textPipeSize;
        internal System.Windows.Forms.ComboBox comboPipeSizeUnit;
        internal System.Windows.Forms.Label labelWallThickness;
        internal System.Windows.Forms.TextBox textWallThickness;
        internal System.Windows.Forms.ComboBox comboWallThicknessUnit;
        internal System.Windows.Forms.Label labelDragPressure;
        internal System.Windows.Forms.TextBox textDragPressure;
        internal System.Windows.Forms.ComboBox comboDragPressureUnit;
        internal System.Windows.Forms.Label labelInterfacialPressure;
        internal System.Windows.Forms.TextBox textInterfacialPressure;
        internal System.Windows.Forms.Label labelTorqueWrenchLength;
        internal System.Windows.Forms.TextBox textTorqueWrenchLength;
        internal System.Windows.Forms.ComboBox comboTorqueWrenchLengthUnit;
        internal System.Windows.Forms.Label labelManualDragForce;
        internal System.Windows.Forms.TextBox textManualDragForce;
        internal System.Windows.Forms.ComboBox comboManualDragForceUnit;
        internal System.Windows.Forms.Label labelHeaterTemp;
        internal System.Windows.Forms.Label resultHeaterTemp;
        internal System.Windows.Forms.Label labelBeadSize;
        internal System.Windows.Forms.Label resultBeadSize;
        internal System.Windows.Forms.Label labelSoakTime;
        internal System.Windows.Forms.Label resultSoakTime;
        internal System.Windows.Forms.Label labelOpenCloseTime;
        internal System.Windows.Forms.Label resultOpenCloseTime;
        internal System.Windows.Forms.Label labelFuseTime;
        internal System.Windows.Forms.Label resultFuseTime;
        internal System.Windows.Forms.Label labelCoolTime;
        internal System.Windows.Forms.Label resultCoolTime;
        internal System.Windows.Forms.Label labelBeadPressure;
        internal System.Windows.Forms.Label resultBeadPressure;
        internal System.Windows.Forms.Label resultBeadRange;
        internal System.Windows.Forms.Label labelSoakPressure;
        internal System.Windows.Forms.Label resultSoakPressure;
        internal System.Windows.Forms.Label resultSoakRange;
        internal System.Windows.Forms.Label labelFusePressure;
        internal System.Windows.Forms.Label resultFusePressure;
        internal System.Windows.Forms.Label resultFuseRange;
        internal System.Windows.Forms.Label labelCoolPressure;
        internal System.Windows.Forms.Label resultCoolPressure;
        internal System.Windows.Forms.Label resultCoolRange;
    }
}
