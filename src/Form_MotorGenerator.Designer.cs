using System;
using System.Drawing;
using System.Windows.Forms;

namespace Motor_DB_File_Generator
{
    partial class Form_MotorGenerator
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_MotorGenerator));
            this.Group_Motor = new System.Windows.Forms.GroupBox();
            this.Box_Model_TMRW = new System.Windows.Forms.ComboBox();
            this.Box_Model_DMY = new System.Windows.Forms.ComboBox();
            this.Box_Model_DMT = new System.Windows.Forms.ComboBox();
            this.Box_Model_DMS = new System.Windows.Forms.ComboBox();
            this.Box_Model_DMR = new System.Windows.Forms.ComboBox();
            this.Box_Model_DMN = new System.Windows.Forms.ComboBox();
            this.Box_Model_DMH = new System.Windows.Forms.ComboBox();
            this.Box_Model_SSA_750Vdc = new System.Windows.Forms.ComboBox();
            this.Box_Model_SSA_600Vdc = new System.Windows.Forms.ComboBox();
            this.Box_Model_SSA_330Vdc = new System.Windows.Forms.ComboBox();
            this.Box_Model_LMT = new System.Windows.Forms.ComboBox();
            this.Box_Model_LMSS = new System.Windows.Forms.ComboBox();
            this.Box_Model_LMSA = new System.Windows.Forms.ComboBox();
            this.Box_Model_LMS = new System.Windows.Forms.ComboBox();
            this.Box_Model_LMFA = new System.Windows.Forms.ComboBox();
            this.Box_Model_LMF = new System.Windows.Forms.ComboBox();
            this.Box_Model_LMC = new System.Windows.Forms.ComboBox();
            this.Box_SeriesR = new System.Windows.Forms.ComboBox();
            this.Box_Model_KL = new System.Windows.Forms.ComboBox();
            this.Lable_Model = new System.Windows.Forms.Label();
            this.Box_SeriesL = new System.Windows.Forms.ComboBox();
            this.Lable_Series = new System.Windows.Forms.Label();
            this.Box_Type = new System.Windows.Forms.ComboBox();
            this.Lable_Type = new System.Windows.Forms.Label();
            this.Group_Generator = new System.Windows.Forms.GroupBox();
            this.TextBox_State = new System.Windows.Forms.TextBox();
            this.Button_Generate = new System.Windows.Forms.Button();
            this.Label_SelectMotor = new System.Windows.Forms.Label();
            this.Label_GenerateDBFile = new System.Windows.Forms.Label();
            this.Group_Motor.SuspendLayout();
            this.Group_Generator.SuspendLayout();
            this.SuspendLayout();
            // 
            // Group_Motor
            // 
            this.Group_Motor.Controls.Add(this.Box_Model_TMRW);
            this.Group_Motor.Controls.Add(this.Box_Model_DMY);
            this.Group_Motor.Controls.Add(this.Box_Model_DMT);
            this.Group_Motor.Controls.Add(this.Box_Model_DMS);
            this.Group_Motor.Controls.Add(this.Box_Model_DMR);
            this.Group_Motor.Controls.Add(this.Box_Model_DMN);
            this.Group_Motor.Controls.Add(this.Box_Model_DMH);
            this.Group_Motor.Controls.Add(this.Box_Model_SSA_750Vdc);
            this.Group_Motor.Controls.Add(this.Box_Model_SSA_600Vdc);
            this.Group_Motor.Controls.Add(this.Box_Model_SSA_330Vdc);
            this.Group_Motor.Controls.Add(this.Box_Model_LMT);
            this.Group_Motor.Controls.Add(this.Box_Model_LMSS);
            this.Group_Motor.Controls.Add(this.Box_Model_LMSA);
            this.Group_Motor.Controls.Add(this.Box_Model_LMS);
            this.Group_Motor.Controls.Add(this.Box_Model_LMFA);
            this.Group_Motor.Controls.Add(this.Box_Model_LMF);
            this.Group_Motor.Controls.Add(this.Box_Model_LMC);
            this.Group_Motor.Controls.Add(this.Box_SeriesR);
            this.Group_Motor.Controls.Add(this.Box_Model_KL);
            this.Group_Motor.Controls.Add(this.Lable_Model);
            this.Group_Motor.Controls.Add(this.Box_SeriesL);
            this.Group_Motor.Controls.Add(this.Lable_Series);
            this.Group_Motor.Controls.Add(this.Box_Type);
            this.Group_Motor.Controls.Add(this.Lable_Type);
            this.Group_Motor.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Group_Motor.Location = new System.Drawing.Point(6, 44);
            this.Group_Motor.Margin = new System.Windows.Forms.Padding(5);
            this.Group_Motor.Name = "Group_Motor";
            this.Group_Motor.Padding = new System.Windows.Forms.Padding(5);
            this.Group_Motor.Size = new System.Drawing.Size(311, 170);
            this.Group_Motor.TabIndex = 2;
            this.Group_Motor.TabStop = false;
            this.Group_Motor.Text = "Motor";
            // 
            // Box_Model_TMRW
            // 
            this.Box_Model_TMRW.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_TMRW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_TMRW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_TMRW.FormattingEnabled = true;
            this.Box_Model_TMRW.Items.AddRange(new object[] {
            "TM-2-1A-LA0",
            "TM-2-2A-PB0",
            "TM-2-4A-PB0",
            "TM-2-7A-PB0",
            "TM-2-7A-SB0",
            "TM-2-7F-PB0",
            "TM-2-25-PB0",
            "TM-2-45-LA0",
            "TM-2-47-LA0",
            "TM-2-77-SB0",
            "TM-2-AA-PF0",
            "TM-2-AF-PC0",
            "TM-2-D5-SB0",
            "TM-2-D7-SB0",
            "TM-2-GA-SD0",
            "TMRW4A",
            "TMRW4F",
            "TMRW13",
            "TMRW25",
            "TMRW27",
            "TMRW45",
            "TMRW45L",
            "TMRW47",
            "TMRW77",
            "TMRWA7",
            "TMRWAA",
            "TMRWAF",
            "TMRWAF-SB",
            "TMRWAL-SB",
            "TMRWDF"});
            this.Box_Model_TMRW.Location = new System.Drawing.Point(93, 120);
            this.Box_Model_TMRW.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_TMRW.Name = "Box_Model_TMRW";
            this.Box_Model_TMRW.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_TMRW.TabIndex = 19;
            // 
            // Box_Model_DMY
            // 
            this.Box_Model_DMY.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_DMY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_DMY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_DMY.FormattingEnabled = true;
            this.Box_Model_DMY.Items.AddRange(new object[] {
            "DMY63-50SP00",
            "DMY63-51SP00",
            "DMY63G(TMY63G)",
            "DMY63GH(TMY63GH)",
            "DMY63-R0SN00",
            "DMY65-50SP00",
            "DMY65-51SP00",
            "DMY65G(TMY65G)",
            "DMY65GH(TMY65GH)",
            "DMY65-R0SN00",
            "DMY68-50SP00",
            "DMY68-51SP00",
            "DMY68G(TMY68G)",
            "DMY68GH(TMY68GH)",
            "DMY68-R0SN00",
            "DMYA3-50SP00",
            "DMYA3-51SP00",
            "DMYA3G(TMYA3G)",
            "DMYA3GH(TMYA3GH)",
            "DMYA3-S0SN00",
            "DMYA5-50SP00",
            "DMYA5-51SP00",
            "DMYA5G(TMYA5G)",
            "DMYA5GH(TMYA5GH)",
            "DMYA5-S0SN00",
            "DMYAA-50SP00",
            "DMYAA-51SP00",
            "DMYAAG(TMYAAG)",
            "DMYAAGH(TMYAAGH)",
            "DMYAA-S0SN00"});
            this.Box_Model_DMY.Location = new System.Drawing.Point(93, 121);
            this.Box_Model_DMY.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_DMY.Name = "Box_Model_DMY";
            this.Box_Model_DMY.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_DMY.TabIndex = 20;
            // 
            // Box_Model_DMT
            // 
            this.Box_Model_DMT.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_DMT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_DMT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_DMT.FormattingEnabled = true;
            this.Box_Model_DMT.Items.AddRange(new object[] {
            "DMTB2-00SP00",
            "DMTF2-10SP00",
            "DMTK3-30SP00"});
            this.Box_Model_DMT.Location = new System.Drawing.Point(93, 120);
            this.Box_Model_DMT.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_DMT.Name = "Box_Model_DMT";
            this.Box_Model_DMT.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_DMT.TabIndex = 20;
            // 
            // Box_Model_DMS
            // 
            this.Box_Model_DMS.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_DMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_DMS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_DMS.FormattingEnabled = true;
            this.Box_Model_DMS.Items.AddRange(new object[] {
            "DMS1CRH(TMS1CRH)",
            "DMS03(TMS03)",
            "DMS03-40SP00",
            "DMS03-41SP00",
            "DMS03G(TMS03G)",
            "DMS03GH(TMS03GH)",
            "DMS03H(TMS03H)",
            "DMS03-P0SN00",
            "DMS03R(TMS03R)",
            "DMS3C(TMS3C)",
            "DMS3C-50LP00",
            "DMS3C-50SP00",
            "DMS3C-51LP00",
            "DMS3C-51SP00",
            "DMS3CG(TMS3CG)",
            "DMS3CGH(TMS3CGH)",
            "DMS3CH(TMS3CH)",
            "DMS3CL(TMS3CL)",
            "DMS3CLG(TMS3CLG)",
            "DMS3CLGH(TMS3CLGH)",
            "DMS3CLH(TMS3CLH)",
            "DMS3C-R0LN00",
            "DMS3C-R0SN00",
            "DMS07(TMS07)",
            "DMS07-40SP00",
            "DMS07-41SP00",
            "DMS07G(TMS07G)",
            "DMS07GH(TMS07GH)",
            "DMS07H(TMS07H)",
            "DMS07L(TMS07L)",
            "DMS07-P0SN00",
            "DMS07R(TMS07R)",
            "DMS7C(TMS7C)",
            "DMS7C-60LP00",
            "DMS7C-60SP00",
            "DMS7C-61LP00",
            "DMS7C-61SP00",
            "DMS7CG(TMS7CG)",
            "DMS7CGH(TMS7CGH)",
            "DMS7CH(TMS7CH)",
            "DMS7CL(TMS7CL)",
            "DMS7CLG(TMS7CLG)",
            "DMS7CLGH(TMS7CLGH)",
            "DMS7CLH(TMS7CLH)",
            "DMS12(TMS12)",
            "DMS12-50SP00",
            "DMS12-51SP00",
            "DMS12G(TMS12G)",
            "DMS12GH(TMS12GH)",
            "DMS12H(TMS12H)",
            "DMS12R(TMS12R)",
            "DMS12-R0SN00",
            "DMS14(TMS14)",
            "DMS14-50SP00",
            "DMS14-51SP00",
            "DMS14G(TMS14G)",
            "DMS14GH(TMS14GH)",
            "DMS14H(TMS14H)",
            "DMS14R(TMS14R)",
            "DMS14-R0SN00",
            "DMS16(TMS16)",
            "DMS16-50SP00",
            "DMS16-51SP00",
            "DMS16G(TMS16G)",
            "DMS16GH(TMS16GH)",
            "DMS16H(TMS16H)",
            "DMS16R(TMS16R)",
            "DMS16-R0SN00",
            "DMS18(TMS18)",
            "DMS18-50SP00",
            "DMS18-51SP00",
            "DMS18G(TMS18G)",
            "DMS18GH(TMS18GH)",
            "DMS18H(TMS18H)",
            "DMS18R(TMS18R)",
            "DMS18-R0SN00",
            "DMS32(TMS32)",
            "DMS32G(TMS32G)",
            "DMS32GH(TMS32GH)",
            "DMS32H(TMS32H)",
            "DMS34(TMS34)",
            "DMS34-50LP00",
            "DMS34-50SP00",
            "DMS34-51LP00",
            "DMS34-51SP00",
            "DMS34G(TMS34G)",
            "DMS34GH(TMS34GH)",
            "DMS34H(TMS34H)",
            "DMS34L(TMS34L)",
            "DMS34LG(TMS34LG)",
            "DMS34LGH(TMS34LGH)",
            "DMS34LH(TMS34LH)",
            "DMS34-R0LN00",
            "DMS34-R0SN00",
            "DMS38(TMS38)",
            "DMS38-50LP00",
            "DMS38-50SP00",
            "DMS38-51LP00",
            "DMS38-51SP00",
            "DMS38G(TMS38G)",
            "DMS38GH(TMS38GH)",
            "DMS38H(TMS38H)",
            "DMS38L(TMS38L)",
            "DMS38LG(TMS38LG)",
            "DMS38LGH(TMS38LGH)",
            "DMS38LH(TMS38LH)",
            "DMS38R(TMS38R)",
            "DMS38-R0LN00",
            "DMS38-R0SN00",
            "DMS38RH(TMS38RH)",
            "DMS74(TMS74)",
            "DMS74-60LP00",
            "DMS74-60SP00",
            "DMS74-61LP00",
            "DMS74-61SP00",
            "DMS74G(TMS74G)",
            "DMS74GH(TMS74GH)",
            "DMS74H(TMS74H)",
            "DMS74L(TMS74L)",
            "DMS74LG(TMS74LG)",
            "DMS74LGH(TMS74LGH)",
            "DMS74LH(TMS74LH)",
            "DMS76(TMS76)",
            "DMS76-60LP00",
            "DMS76-60SP00",
            "DMS76-61LP00",
            "DMS76-61SP00",
            "DMS76G(TMS76G)",
            "DMS76GH(TMS76GH)",
            "DMS76H(TMS76H)",
            "DMS76L(TMS76L)",
            "DMS76LG(TMS76LG)",
            "DMS76LGH(TMS76LGH)",
            "DMS76LH(TMS76LH)",
            "DMSA7(TMSA7)",
            "DMSA7H(TMSA7H)",
            "DMSAA(TMSAA)",
            "DMSAAH(TMSAAH)"});
            this.Box_Model_DMS.Location = new System.Drawing.Point(93, 121);
            this.Box_Model_DMS.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_DMS.Name = "Box_Model_DMS";
            this.Box_Model_DMS.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_DMS.TabIndex = 20;
            // 
            // Box_Model_DMR
            // 
            this.Box_Model_DMR.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_DMR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_DMR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_DMR.FormattingEnabled = true;
            this.Box_Model_DMR.Items.AddRange(new object[] {
            "DMR7CHC(TMR7CHC)",
            "DMR14LC(TMR14LC)",
            "DMR76HC(TMR76HC)",
            "DMR76L(TMR76L)"});
            this.Box_Model_DMR.Location = new System.Drawing.Point(93, 121);
            this.Box_Model_DMR.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_DMR.Name = "Box_Model_DMR";
            this.Box_Model_DMR.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_DMR.TabIndex = 20;
            // 
            // Box_Model_DMN
            // 
            this.Box_Model_DMN.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_DMN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_DMN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_DMN.FormattingEnabled = true;
            this.Box_Model_DMN.Items.AddRange(new object[] {
            "DMN9A-50SP00",
            "DMN9A-51SP00",
            "DMN9A-R0SN00",
            "DMN21-20SP00",
            "DMN21E(TMN21E)",
            "DMN21G(TMN21G)",
            "DMN21-N0SN00",
            "DMN21R(TMN21R)",
            "DMN22-20SP00",
            "DMN22-N0SN00",
            "DMN42-20SP00",
            "DMN42E(TMN42E)",
            "DMN42F(TMN42F)",
            "DMN42FC(TMN42FC)",
            "DMN42G(TMN42G)",
            "DMN42-N0SN00",
            "DMN44-20SP00",
            "DMN44-40SP10",
            "DMN44E(TMN44E)",
            "DMN44G",
            "DMN44-N0SN00",
            "DMN71-40SP00",
            "DMN71-41SP00",
            "DMN71E(TMN71E)",
            "DMN71EH(TMN71EH)",
            "DMN71G(TMN71G)",
            "DMN71GH(TMN71GH)",
            "DMN71-P0SN00",
            "DMN71R(TMN71R)",
            "DMN71RH(TMN71RH)",
            "DMN93-50SP00",
            "DMN93-51SP00",
            "DMN93E(TMN93E)",
            "DMN93EH(TMN93EH)",
            "DMN93G(TMN93G)",
            "DMN93GH(TMN93GH)",
            "DMN93R(TMN93R)",
            "DMN93RH(TMN93RH)",
            "DMN93-S0SN00",
            "DMN95-50SP00",
            "DMN95-51SP00",
            "DMN95G(TMN95G)",
            "DMN95GH(TMN95GH)",
            "DMN95-R0SN00"});
            this.Box_Model_DMN.Location = new System.Drawing.Point(93, 120);
            this.Box_Model_DMN.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_DMN.Name = "Box_Model_DMN";
            this.Box_Model_DMN.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_DMN.TabIndex = 20;
            // 
            // Box_Model_DMH
            // 
            this.Box_Model_DMH.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_DMH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_DMH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_DMH.FormattingEnabled = true;
            this.Box_Model_DMH.Items.AddRange(new object[] {
            "DMH6B-40SP00",
            "DMH6G-40SP00"});
            this.Box_Model_DMH.Location = new System.Drawing.Point(93, 121);
            this.Box_Model_DMH.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_DMH.Name = "Box_Model_DMH";
            this.Box_Model_DMH.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_DMH.TabIndex = 18;
            // 
            // Box_Model_SSA_750Vdc
            // 
            this.Box_Model_SSA_750Vdc.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_SSA_750Vdc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_SSA_750Vdc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_SSA_750Vdc.FormattingEnabled = true;
            this.Box_Model_SSA_750Vdc.Items.AddRange(new object[] {
            "SSA-08S050-A(HV)",
            "SSA-08S050-D(HV)",
            "SSA-08S050-E(HV)",
            "SSA-08S050-G(HV)",
            "SSA-08S050-K(HV)",
            "SSA-08S050-V(HV)",
            "SSA-08S100-A(HV)",
            "SSA-08S100-D(HV)",
            "SSA-08S100-E(HV)",
            "SSA-08S100-G(HV)",
            "SSA-08S100-K(HV)",
            "SSA-08S100-V(HV)",
            "SSA-10S100-A(HV)",
            "SSA-10S100-D(HV)",
            "SSA-10S100-E(HV)",
            "SSA-10S100-G(HV)",
            "SSA-10S100-K(HV)",
            "SSA-10S100-V(HV)",
            "SSA-10S200-A(HV)",
            "SSA-10S200-D(HV)",
            "SSA-10S200-E(HV)",
            "SSA-10S200-G(HV)",
            "SSA-10S200-K(HV)",
            "SSA-10S200-V(HV)",
            "SSA-13S100-A(HV)",
            "SSA-13S100-D(HV)",
            "SSA-13S100-E(HV)",
            "SSA-13S100-G(HV)",
            "SSA-13S100-K(HV)",
            "SSA-13S100-V(HV)",
            "SSA-13S200-A(HV)",
            "SSA-13S200-D(HV)",
            "SSA-13S200-E(HV)",
            "SSA-13S200-G(HV)",
            "SSA-13S200-K(HV)",
            "SSA-13S200-V(HV)",
            "SSA-13S300-A(HV)",
            "SSA-13S300-D(HV)",
            "SSA-13S300-E(HV)",
            "SSA-13S300-G(HV)",
            "SSA-13S300-K(HV)",
            "SSA-13S300-V(HV)",
            "SSA-18S100-A(HV)",
            "SSA-18S100-D(HV)",
            "SSA-18S100-E(HV)",
            "SSA-18S100-G(HV)",
            "SSA-18S100-H(HV)",
            "SSA-18S100-K(HV)",
            "SSA-18S100-P(HV)",
            "SSA-18S100-R(HV)",
            "SSA-18S100-V(HV)",
            "SSA-18S200-A(HV)",
            "SSA-18S200-D(HV)",
            "SSA-18S200-E(HV)",
            "SSA-18S200-G(HV)",
            "SSA-18S200-H(HV)",
            "SSA-18S200-K(HV)",
            "SSA-18S200-P(HV)",
            "SSA-18S200-R(HV)",
            "SSA-18S200-V(HV)",
            "SSA-18S300-A(HV)",
            "SSA-18S300-D(HV)",
            "SSA-18S300-E(HV)",
            "SSA-18S300-G(HV)",
            "SSA-18S300-H(HV)",
            "SSA-18S300-K(HV)",
            "SSA-18S300-P(HV)",
            "SSA-18S300-R(HV)",
            "SSA-18S300-V(HV)",
            "SSA-20S300-A(HV)",
            "SSA-20S300-D(HV)",
            "SSA-20S300-E(HV)",
            "SSA-20S300-G(HV)",
            "SSA-20S300-H(HV)",
            "SSA-20S300-K(HV)",
            "SSA-20S300-P(HV)",
            "SSA-20S300-R(HV)",
            "SSA-20S300-V(HV)",
            "SSA-20S500-A(HV)",
            "SSA-20S500-D(HV)",
            "SSA-20S500-E(HV)",
            "SSA-20S500-G(HV)",
            "SSA-20S500-H(HV)",
            "SSA-20S500-K(HV)",
            "SSA-20S500-P(HV)",
            "SSA-20S500-R(HV)",
            "SSA-20S500-V(HV)",
            "SSA-20S700-A(HV)",
            "SSA-20S700-D(HV)",
            "SSA-20S700-E(HV)",
            "SSA-20S700-G(HV)",
            "SSA-20S700-H(HV)",
            "SSA-20S700-K(HV)",
            "SSA-20S700-P(HV)",
            "SSA-20S700-R(HV)",
            "SSA-20S700-V(HV)"});
            this.Box_Model_SSA_750Vdc.Location = new System.Drawing.Point(93, 121);
            this.Box_Model_SSA_750Vdc.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_SSA_750Vdc.Name = "Box_Model_SSA_750Vdc";
            this.Box_Model_SSA_750Vdc.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_SSA_750Vdc.TabIndex = 18;
            // 
            // Box_Model_SSA_600Vdc
            // 
            this.Box_Model_SSA_600Vdc.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_SSA_600Vdc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_SSA_600Vdc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_SSA_600Vdc.FormattingEnabled = true;
            this.Box_Model_SSA_600Vdc.Items.AddRange(new object[] {
            "SSA-08S050-A(HV)",
            "SSA-08S050-D(HV)",
            "SSA-08S050-G(HV)",
            "SSA-08S050-K(HV)",
            "SSA-08S050-P(HV)",
            "SSA-08S050-R(HV)",
            "SSA-08S050-V(HV)",
            "SSA-08S100-A(HV)",
            "SSA-08S100-D(HV)",
            "SSA-08S100-G(HV)",
            "SSA-08S100-K(HV)",
            "SSA-08S100-P(HV)",
            "SSA-08S100-R(HV)",
            "SSA-08S100-V(HV)",
            "SSA-10S100-A(HV)",
            "SSA-10S100-D(HV)",
            "SSA-10S100-G(HV)",
            "SSA-10S100-K(HV)",
            "SSA-10S100-P(HV)",
            "SSA-10S100-R(HV)",
            "SSA-10S100-V(HV)",
            "SSA-10S200-A(HV)",
            "SSA-10S200-D(HV)",
            "SSA-10S200-G(HV)",
            "SSA-10S200-K(HV)",
            "SSA-10S200-P(HV)",
            "SSA-10S200-R(HV)",
            "SSA-10S200-V(HV)",
            "SSA-13S100-A(HV)",
            "SSA-13S100-D(HV)",
            "SSA-13S100-G(HV)",
            "SSA-13S100-K(HV)",
            "SSA-13S100-P(HV)",
            "SSA-13S100-R(HV)",
            "SSA-13S100-V(HV)",
            "SSA-13S200-A(HV)",
            "SSA-13S200-D(HV)",
            "SSA-13S200-G(HV)",
            "SSA-13S200-K(HV)",
            "SSA-13S200-P(HV)",
            "SSA-13S200-R(HV)",
            "SSA-13S200-V(HV)",
            "SSA-13S300-A(HV)",
            "SSA-13S300-D(HV)",
            "SSA-13S300-G(HV)",
            "SSA-13S300-K(HV)",
            "SSA-13S300-P(HV)",
            "SSA-13S300-R(HV)",
            "SSA-13S300-V(HV)"});
            this.Box_Model_SSA_600Vdc.Location = new System.Drawing.Point(93, 121);
            this.Box_Model_SSA_600Vdc.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_SSA_600Vdc.Name = "Box_Model_SSA_600Vdc";
            this.Box_Model_SSA_600Vdc.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_SSA_600Vdc.TabIndex = 17;
            // 
            // Box_Model_SSA_330Vdc
            // 
            this.Box_Model_SSA_330Vdc.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_SSA_330Vdc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_SSA_330Vdc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_SSA_330Vdc.FormattingEnabled = true;
            this.Box_Model_SSA_330Vdc.Items.AddRange(new object[] {
            "SSA-08S050-A(LV)",
            "SSA-08S050-D(LV)",
            "SSA-08S050-E(LV)",
            "SSA-08S050-G(LV)",
            "SSA-08S050-K(LV)",
            "SSA-08S050-P(LV)",
            "SSA-08S050-R(LV)",
            "SSA-08S050-V(LV)",
            "SSA-08S100-A(LV)",
            "SSA-08S100-D(LV)",
            "SSA-08S100-E(LV)",
            "SSA-08S100-G(LV)",
            "SSA-08S100-K(LV)",
            "SSA-08S100-P(LV)",
            "SSA-08S100-R(LV)",
            "SSA-08S100-V(LV)",
            "SSA-10S100-A(LV)",
            "SSA-10S100-D(LV)",
            "SSA-10S100-E(LV)",
            "SSA-10S100-G(LV)",
            "SSA-10S100-K(LV)",
            "SSA-10S100-P(LV)",
            "SSA-10S100-R(LV)",
            "SSA-10S100-V(LV)",
            "SSA-10S200-A(LV)",
            "SSA-10S200-D(LV)",
            "SSA-10S200-E(LV)",
            "SSA-10S200-G(LV)",
            "SSA-10S200-K(LV)",
            "SSA-10S200-P(LV)",
            "SSA-10S200-R(LV)",
            "SSA-10S200-V(LV)",
            "SSA-13S100-A(LV)",
            "SSA-13S100-D(LV)",
            "SSA-13S100-E(LV)",
            "SSA-13S100-G(LV)",
            "SSA-13S100-K(LV)",
            "SSA-13S100-P(LV)",
            "SSA-13S100-R(LV)",
            "SSA-13S100-V(LV)",
            "SSA-13S200-A(LV)",
            "SSA-13S200-D(LV)",
            "SSA-13S200-E(LV)",
            "SSA-13S200-G(LV)",
            "SSA-13S200-K(LV)",
            "SSA-13S200-P(LV)",
            "SSA-13S200-R(LV)",
            "SSA-13S200-V(LV)",
            "SSA-13S300-A(LV)",
            "SSA-13S300-D(LV)",
            "SSA-13S300-E(LV)",
            "SSA-13S300-G(LV)",
            "SSA-13S300-K(LV)",
            "SSA-13S300-P(LV)",
            "SSA-13S300-R(LV)",
            "SSA-13S300-V(LV)",
            "SSA-18C100-A(LV)",
            "SSA-18C100-D(LV)",
            "SSA-18C100-E(LV)",
            "SSA-18C100-G(LV)",
            "SSA-18C100-K(LV)",
            "SSA-18C100-P(LV)",
            "SSA-18C100-R(LV)",
            "SSA-18C100-V(LV)",
            "SSA-18C200-A(LV)",
            "SSA-18C200-D(LV)",
            "SSA-18C200-E(LV)",
            "SSA-18C200-G(LV)",
            "SSA-18C200-K(LV)",
            "SSA-18C200-P(LV)",
            "SSA-18C200-R(LV)",
            "SSA-18C200-V(LV)",
            "SSA-18S100-A(LV)",
            "SSA-18S100-D(LV)",
            "SSA-18S100-E(LV)",
            "SSA-18S100-G(LV)",
            "SSA-18S100-H(LV)",
            "SSA-18S100-K(LV)",
            "SSA-18S100-P(LV)",
            "SSA-18S100-R(LV)",
            "SSA-18S100-V(LV)",
            "SSA-18S200-A(LV)",
            "SSA-18S200-D(LV)",
            "SSA-18S200-E(LV)",
            "SSA-18S200-G(LV)",
            "SSA-18S200-H(LV)",
            "SSA-18S200-K(LV)",
            "SSA-18S200-P(LV)",
            "SSA-18S200-R(LV)",
            "SSA-18S200-V(LV)",
            "SSA-18S300-A(LV)",
            "SSA-18S300-D(LV)",
            "SSA-18S300-E(LV)",
            "SSA-18S300-G(LV)",
            "SSA-18S300-H(LV)",
            "SSA-18S300-K(LV)",
            "SSA-18S300-P(LV)",
            "SSA-18S300-R(LV)",
            "SSA-18S300-V(LV)",
            "SSA-20C100-A(LV)",
            "SSA-20C100-D(LV)",
            "SSA-20C100-E(LV)",
            "SSA-20C100-G(LV)",
            "SSA-20C100-K(LV)",
            "SSA-20C100-P(LV)",
            "SSA-20C100-R(LV)",
            "SSA-20C100-V(LV)",
            "SSA-20C200-A(LV)",
            "SSA-20C200-D(LV)",
            "SSA-20C200-E(LV)",
            "SSA-20C200-G(LV)",
            "SSA-20C200-K(LV)",
            "SSA-20C200-P(LV)",
            "SSA-20C200-R(LV)",
            "SSA-20C200-V(LV)",
            "SSA-20S300-A(LV)",
            "SSA-20S300-D(LV)",
            "SSA-20S300-E(LV)",
            "SSA-20S300-G(LV)",
            "SSA-20S300-H(LV)",
            "SSA-20S300-K(LV)",
            "SSA-20S300-P(LV)",
            "SSA-20S300-R(LV)",
            "SSA-20S300-V(LV)",
            "SSA-20S500-A(LV)",
            "SSA-20S500-D(LV)",
            "SSA-20S500-E(LV)",
            "SSA-20S500-G(LV)",
            "SSA-20S500-H(LV)",
            "SSA-20S500-K(LV)",
            "SSA-20S500-P(LV)",
            "SSA-20S500-R(LV)",
            "SSA-20S500-V(LV)",
            "SSA-20S700-A(LV)",
            "SSA-20S700-D(LV)",
            "SSA-20S700-E(LV)",
            "SSA-20S700-G(LV)",
            "SSA-20S700-H(LV)",
            "SSA-20S700-K(LV)",
            "SSA-20S700-P(LV)",
            "SSA-20S700-R(LV)",
            "SSA-20S700-V(LV)"});
            this.Box_Model_SSA_330Vdc.Location = new System.Drawing.Point(93, 121);
            this.Box_Model_SSA_330Vdc.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_SSA_330Vdc.Name = "Box_Model_SSA_330Vdc";
            this.Box_Model_SSA_330Vdc.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_SSA_330Vdc.TabIndex = 16;
            // 
            // Box_Model_LMT
            // 
            this.Box_Model_LMT.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_LMT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_LMT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_LMT.FormattingEnabled = true;
            this.Box_Model_LMT.Items.AddRange(new object[] {
            "LMT2D",
            "LMT2Q",
            "LMT2T",
            "LMT6D",
            "LMT6Q",
            "LMT6T",
            "LMT8D",
            "LMT8Q",
            "LMT8T",
            "LMTA2",
            "LMTA3",
            "LMTA4",
            "LMTB2",
            "LMTB3",
            "LMTB4",
            "LMTC2",
            "LMTC3",
            "LMTC4",
            "LMTC5",
            "LMTC6",
            "LMTD2",
            "LMTD3",
            "LMTD4",
            "LMTE2",
            "LMTE3",
            "LMTE4"});
            this.Box_Model_LMT.Location = new System.Drawing.Point(93, 121);
            this.Box_Model_LMT.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_LMT.Name = "Box_Model_LMT";
            this.Box_Model_LMT.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_LMT.TabIndex = 15;
            // 
            // Box_Model_LMSS
            // 
            this.Box_Model_LMSS.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_LMSS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_LMSS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_LMSS.FormattingEnabled = true;
            this.Box_Model_LMSS.Items.AddRange(new object[] {
            "LMSS11"});
            this.Box_Model_LMSS.Location = new System.Drawing.Point(93, 121);
            this.Box_Model_LMSS.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_LMSS.Name = "Box_Model_LMSS";
            this.Box_Model_LMSS.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_LMSS.TabIndex = 14;
            // 
            // Box_Model_LMSA
            // 
            this.Box_Model_LMSA.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_LMSA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_LMSA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_LMSA.FormattingEnabled = true;
            this.Box_Model_LMSA.Items.AddRange(new object[] {
            "LMSA01",
            "LMSA01-Z",
            "LMSA02",
            "LMSA02-Z",
            "LMSA11",
            "LMSA11L",
            "LMSA11L-Z",
            "LMSA12",
            "LMSA12L",
            "LMSA12L-Z",
            "LMSA13",
            "LMSA13L",
            "LMSA13L-Z",
            "LMSA14",
            "LMSA21",
            "LMSA21L",
            "LMSA21L-Z",
            "LMSA22",
            "LMSA22L",
            "LMSA22L-Z",
            "LMSA22-Z",
            "LMSA23",
            "LMSA23L",
            "LMSA23-Z",
            "LMSA24",
            "LMSA24L",
            "LMSA24-Z",
            "LMSA31",
            "LMSA31L",
            "LMSA31L-Z",
            "LMSA31-Z",
            "LMSA32",
            "LMSA32L",
            "LMSA32L-Z",
            "LMSA32-Z",
            "LMSA33",
            "LMSA33L",
            "LMSA33-Z",
            "LMSA34",
            "LMSA34L",
            "LMSA34-Z",
            "LMSA36",
            "LMSAC3",
            "LMSAC3L",
            "LMSAC5",
            "LMSAC5L"});
            this.Box_Model_LMSA.Location = new System.Drawing.Point(93, 121);
            this.Box_Model_LMSA.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_LMSA.Name = "Box_Model_LMSA";
            this.Box_Model_LMSA.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_LMSA.TabIndex = 13;
            // 
            // Box_Model_LMS
            // 
            this.Box_Model_LMS.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_LMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_LMS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_LMS.FormattingEnabled = true;
            this.Box_Model_LMS.Items.AddRange(new object[] {
            "LMS13",
            "LMS17",
            "LMS23",
            "LMS27",
            "LMS27L",
            "LMS37",
            "LMS37L",
            "LMS47",
            "LMS47L",
            "LMS57",
            "LMS57L",
            "LMS67",
            "LMS67L",
            "LMSC7(WC)",
            "LMSC7",
            "LMSC7L(WC)",
            "LMSC7L"});
            this.Box_Model_LMS.Location = new System.Drawing.Point(93, 121);
            this.Box_Model_LMS.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_LMS.Name = "Box_Model_LMS";
            this.Box_Model_LMS.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_LMS.TabIndex = 12;
            // 
            // Box_Model_LMFA
            // 
            this.Box_Model_LMFA.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_LMFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_LMFA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_LMFA.FormattingEnabled = true;
            this.Box_Model_LMFA.Items.AddRange(new object[] {
            "LMFA01(WC)",
            "LMFA01",
            "LMFA01L(WC)",
            "LMFA01L",
            "LMFA02(WC)",
            "LMFA02",
            "LMFA02L(WC)",
            "LMFA02L",
            "LMFA03(WC)",
            "LMFA03",
            "LMFA03L(WC)",
            "LMFA03L",
            "LMFA11(WC)",
            "LMFA11",
            "LMFA11L(WC)",
            "LMFA11L",
            "LMFA12(WC)",
            "LMFA12",
            "LMFA12L(WC)",
            "LMFA12L",
            "LMFA13(WC)",
            "LMFA13",
            "LMFA13L(WC)",
            "LMFA13L",
            "LMFA14(WC)",
            "LMFA14",
            "LMFA14L(WC)",
            "LMFA14L",
            "LMFA21(WC)",
            "LMFA21",
            "LMFA21L(WC)",
            "LMFA21L",
            "LMFA22(WC)",
            "LMFA22",
            "LMFA22L(WC)",
            "LMFA22L",
            "LMFA23(WC)",
            "LMFA23",
            "LMFA23L(WC)",
            "LMFA23L",
            "LMFA24(WC)",
            "LMFA24",
            "LMFA24L(WC)",
            "LMFA24L",
            "LMFA31(WC)",
            "LMFA31",
            "LMFA31L(WC)",
            "LMFA31L",
            "LMFA32(WC)",
            "LMFA32",
            "LMFA32L(WC)",
            "LMFA32L",
            "LMFA33(WC)",
            "LMFA33",
            "LMFA33D",
            "LMFA33L(WC)",
            "LMFA33L",
            "LMFA34(WC)",
            "LMFA34",
            "LMFA34L(WC)",
            "LMFA34L",
            "LMFA41(WC)",
            "LMFA41",
            "LMFA41L(WC)",
            "LMFA41L",
            "LMFA42(WC)",
            "LMFA42",
            "LMFA42L(WC)",
            "LMFA42L",
            "LMFA43(WC)",
            "LMFA43",
            "LMFA43L(WC)",
            "LMFA43L",
            "LMFA44(WC)",
            "LMFA44",
            "LMFA44L(WC)",
            "LMFA44L",
            "LMFA52(WC)",
            "LMFA52",
            "LMFA52L(WC)",
            "LMFA52L",
            "LMFA53(WC)",
            "LMFA53",
            "LMFA53L(WC)",
            "LMFA53L",
            "LMFA54(WC)",
            "LMFA54",
            "LMFA54L(WC)",
            "LMFA54L",
            "LMFA62(WC)",
            "LMFA62",
            "LMFA62L(WC)",
            "LMFA62L",
            "LMFA63(WC)",
            "LMFA63",
            "LMFA63L(WC)",
            "LMFA63L",
            "LMFA64(WC)",
            "LMFA64",
            "LMFA64L(WC)",
            "LMFA64L",
            "LMFA64LLL-88"});
            this.Box_Model_LMFA.Location = new System.Drawing.Point(93, 121);
            this.Box_Model_LMFA.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_LMFA.Name = "Box_Model_LMFA";
            this.Box_Model_LMFA.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_LMFA.TabIndex = 11;
            // 
            // Box_Model_LMF
            // 
            this.Box_Model_LMF.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_LMF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_LMF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_LMF.FormattingEnabled = true;
            this.Box_Model_LMF.Items.AddRange(new object[] {
            "LMF01(WC)",
            "LMF01",
            "LMF01L(WC)",
            "LMF01L",
            "LMF02(WC)",
            "LMF02",
            "LMF02L(WC)",
            "LMF02L",
            "LMF03(WC)",
            "LMF03",
            "LMF03L(WC)",
            "LMF03L",
            "LMF11(WC)",
            "LMF11",
            "LMF11L(WC)",
            "LMF11L",
            "LMF12(WC)",
            "LMF12",
            "LMF12L(WC)",
            "LMF12L",
            "LMF13(WC)",
            "LMF13",
            "LMF13L(WC)",
            "LMF13L",
            "LMF14(WC)",
            "LMF14",
            "LMF14L(WC)",
            "LMF14L",
            "LMF21(WC)",
            "LMF21",
            "LMF21L(WC)",
            "LMF21L",
            "LMF22(WC)",
            "LMF22",
            "LMF22L(WC)",
            "LMF22L",
            "LMF23(WC)",
            "LMF23",
            "LMF23L(WC)",
            "LMF23L",
            "LMF24(WC)",
            "LMF24",
            "LMF24L(WC)",
            "LMF24L",
            "LMF31(WC)",
            "LMF31",
            "LMF31L(WC)",
            "LMF31L",
            "LMF32(WC)",
            "LMF32",
            "LMF32C(WC)",
            "LMF32C",
            "LMF32L(WC)",
            "LMF32L",
            "LMF33(WC)",
            "LMF33",
            "LMF33L(WC)",
            "LMF33L",
            "LMF34(WC)",
            "LMF34",
            "LMF34L(WC)",
            "LMF34L",
            "LMF41(WC)",
            "LMF41",
            "LMF41L(WC)",
            "LMF41L",
            "LMF42(WC)",
            "LMF42",
            "LMF42L(WC)",
            "LMF42L",
            "LMF43(WC)",
            "LMF43",
            "LMF43C(WC)",
            "LMF43C",
            "LMF43L(WC)",
            "LMF43L",
            "LMF44(WC)",
            "LMF44",
            "LMF44L(WC)",
            "LMF44L",
            "LMF51",
            "LMF51L",
            "LMF52(WC)",
            "LMF52",
            "LMF52L(WC)",
            "LMF52L",
            "LMF53(WC)",
            "LMF53",
            "LMF53L(WC)",
            "LMF53L",
            "LMF54(WC)",
            "LMF54",
            "LMF54L(WC)",
            "LMF54L",
            "LMF61",
            "LMF61L",
            "LMF62(WC)",
            "LMF62",
            "LMF62L(WC)",
            "LMF62L",
            "LMF63(WC)",
            "LMF63",
            "LMF63L(WC)",
            "LMF63L",
            "LMF64(WC)",
            "LMF64",
            "LMF64L(WC)",
            "LMF64L"});
            this.Box_Model_LMF.Location = new System.Drawing.Point(93, 121);
            this.Box_Model_LMF.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_LMF.Name = "Box_Model_LMF";
            this.Box_Model_LMF.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_LMF.TabIndex = 10;
            // 
            // Box_Model_LMC
            // 
            this.Box_Model_LMC.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_LMC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_LMC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_LMC.FormattingEnabled = true;
            this.Box_Model_LMC.Items.AddRange(new object[] {
            "LMCA1",
            "LMCA2",
            "LMCA3",
            "LMCA4",
            "LMCA5",
            "LMCA6",
            "LMCA7",
            "LMCA8",
            "LMCAA",
            "LMCAC",
            "LMC-AC",
            "LMCB1",
            "LMCB2",
            "LMCB3",
            "LMCB4",
            "LMCB5",
            "LMCB6",
            "LMCB7",
            "LMCB8",
            "LMCBA",
            "LMCBC",
            "LMCC1",
            "LMCC2",
            "LMCC3",
            "LMCC4",
            "LMCC5",
            "LMCC6",
            "LMCC7",
            "LMCC8",
            "LMCC8L",
            "LMCCA",
            "LMCCC",
            "LMCD4",
            "LMCD6",
            "LMCD8",
            "LMCDA",
            "LMCE4",
            "LMCE6",
            "LMCE8",
            "LMCEA",
            "LMCEC",
            "LMC-EFC1",
            "LMC-EFC2",
            "LMC-EFC3",
            "LMC-EFC4",
            "LMC-EFE1",
            "LMC-EFE2",
            "LMC-EFE3",
            "LMC-EFE4",
            "LMC-EFE5",
            "LMC-EFE6",
            "LMC-EFF1",
            "LMC-EFF2",
            "LMC-EFF3",
            "LMC-EFF4",
            "LMC-EFF5",
            "LMC-EFF6",
            "LMC-EFF7",
            "LMC-EFF8",
            "LMC-EFF9",
            "LMC-EFFA",
            "LMC-EFFB",
            "LMC-EFFC",
            "LMC-EFFD",
            "LMCF4",
            "LMCF4-AC",
            "LMCF6",
            "LMCF6-AC",
            "LMCF8",
            "LMCF8-AC",
            "LMCFA",
            "LMCFA-AC",
            "LMCFC",
            "LMCFC-AC",
            "LMC-HUB1",
            "LMC-HUB2"});
            this.Box_Model_LMC.Location = new System.Drawing.Point(93, 121);
            this.Box_Model_LMC.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_LMC.Name = "Box_Model_LMC";
            this.Box_Model_LMC.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_LMC.TabIndex = 9;
            // 
            // Box_SeriesR
            // 
            this.Box_SeriesR.BackColor = System.Drawing.SystemColors.Window;
            this.Box_SeriesR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_SeriesR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_SeriesR.FormattingEnabled = true;
            this.Box_SeriesR.Items.AddRange(new object[] {
            "DMH",
            "DMN",
            "DMR",
            "DMS",
            "DMT",
            "DMY",
            "TMRW"});
            this.Box_SeriesR.Location = new System.Drawing.Point(93, 83);
            this.Box_SeriesR.Margin = new System.Windows.Forms.Padding(5);
            this.Box_SeriesR.Name = "Box_SeriesR";
            this.Box_SeriesR.Size = new System.Drawing.Size(208, 28);
            this.Box_SeriesR.TabIndex = 8;
            this.Box_SeriesR.SelectedIndexChanged += new System.EventHandler(this.Box_SeriesR_SelectedIndexChanged);
            // 
            // Box_Model_KL
            // 
            this.Box_Model_KL.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Model_KL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Model_KL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Model_KL.FormattingEnabled = true;
            this.Box_Model_KL.Items.AddRange(new object[] {
            "KL86"});
            this.Box_Model_KL.Location = new System.Drawing.Point(93, 120);
            this.Box_Model_KL.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Model_KL.Name = "Box_Model_KL";
            this.Box_Model_KL.Size = new System.Drawing.Size(208, 28);
            this.Box_Model_KL.TabIndex = 7;
            // 
            // Lable_Model
            // 
            this.Lable_Model.AutoSize = true;
            this.Lable_Model.Location = new System.Drawing.Point(18, 120);
            this.Lable_Model.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.Lable_Model.Name = "Lable_Model";
            this.Lable_Model.Size = new System.Drawing.Size(73, 20);
            this.Lable_Model.TabIndex = 6;
            this.Lable_Model.Text = "Model：";
            // 
            // Box_SeriesL
            // 
            this.Box_SeriesL.BackColor = System.Drawing.SystemColors.Window;
            this.Box_SeriesL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_SeriesL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_SeriesL.FormattingEnabled = true;
            this.Box_SeriesL.Items.AddRange(new object[] {
            "KL",
            "LMC",
            "LMF",
            "LMFA",
            "LMS",
            "LMSA",
            "LMSS",
            "LMT",
            "SSA(330Vdc)",
            "SSA(600Vdc)",
            "SSA(750Vdc)"});
            this.Box_SeriesL.Location = new System.Drawing.Point(93, 83);
            this.Box_SeriesL.Margin = new System.Windows.Forms.Padding(5);
            this.Box_SeriesL.Name = "Box_SeriesL";
            this.Box_SeriesL.Size = new System.Drawing.Size(208, 28);
            this.Box_SeriesL.TabIndex = 5;
            this.Box_SeriesL.SelectedIndexChanged += new System.EventHandler(this.Box_SeriesL_SelectedIndexChanged);
            // 
            // Lable_Series
            // 
            this.Lable_Series.AutoSize = true;
            this.Lable_Series.Location = new System.Drawing.Point(22, 83);
            this.Lable_Series.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.Lable_Series.Name = "Lable_Series";
            this.Lable_Series.Size = new System.Drawing.Size(69, 20);
            this.Lable_Series.TabIndex = 4;
            this.Lable_Series.Text = "Series：";
            // 
            // Box_Type
            // 
            this.Box_Type.BackColor = System.Drawing.SystemColors.Window;
            this.Box_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Box_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Box_Type.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Box_Type.FormattingEnabled = true;
            this.Box_Type.Items.AddRange(new object[] {
            "Linear",
            "Rotary"});
            this.Box_Type.Location = new System.Drawing.Point(93, 45);
            this.Box_Type.Margin = new System.Windows.Forms.Padding(5);
            this.Box_Type.Name = "Box_Type";
            this.Box_Type.Size = new System.Drawing.Size(208, 28);
            this.Box_Type.TabIndex = 3;
            this.Box_Type.SelectedIndexChanged += new System.EventHandler(this.Box_Type_SelectedIndexChanged);
            // 
            // Lable_Type
            // 
            this.Lable_Type.AutoSize = true;
            this.Lable_Type.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Lable_Type.Location = new System.Drawing.Point(30, 45);
            this.Lable_Type.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.Lable_Type.Name = "Lable_Type";
            this.Lable_Type.Size = new System.Drawing.Size(61, 20);
            this.Lable_Type.TabIndex = 2;
            this.Lable_Type.Text = "Type：";
            // 
            // Group_Generator
            // 
            this.Group_Generator.Controls.Add(this.TextBox_State);
            this.Group_Generator.Controls.Add(this.Button_Generate);
            this.Group_Generator.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Group_Generator.Location = new System.Drawing.Point(326, 44);
            this.Group_Generator.Margin = new System.Windows.Forms.Padding(5);
            this.Group_Generator.Name = "Group_Generator";
            this.Group_Generator.Padding = new System.Windows.Forms.Padding(5);
            this.Group_Generator.Size = new System.Drawing.Size(340, 170);
            this.Group_Generator.TabIndex = 8;
            this.Group_Generator.TabStop = false;
            this.Group_Generator.Text = "State";
            // 
            // TextBox_State
            // 
            this.TextBox_State.BackColor = System.Drawing.SystemColors.Menu;
            this.TextBox_State.Location = new System.Drawing.Point(16, 72);
            this.TextBox_State.Multiline = true;
            this.TextBox_State.Name = "TextBox_State";
            this.TextBox_State.ReadOnly = true;
            this.TextBox_State.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox_State.Size = new System.Drawing.Size(308, 77);
            this.TextBox_State.TabIndex = 4;
            // 
            // Button_Generate
            // 
            this.Button_Generate.Location = new System.Drawing.Point(16, 30);
            this.Button_Generate.Name = "Button_Generate";
            this.Button_Generate.Size = new System.Drawing.Size(89, 29);
            this.Button_Generate.TabIndex = 5;
            this.Button_Generate.Text = "Generate";
            this.Button_Generate.UseVisualStyleBackColor = true;
            this.Button_Generate.Click += new System.EventHandler(this.Button_Generate_Click);
            // 
            // Label_SelectMotor
            // 
            this.Label_SelectMotor.AutoSize = true;
            this.Label_SelectMotor.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Label_SelectMotor.Location = new System.Drawing.Point(10, 9);
            this.Label_SelectMotor.Name = "Label_SelectMotor";
            this.Label_SelectMotor.Size = new System.Drawing.Size(167, 21);
            this.Label_SelectMotor.TabIndex = 10;
            this.Label_SelectMotor.Text = "Step1：Select Motor";
            // 
            // Label_GenerateDBFile
            // 
            this.Label_GenerateDBFile.AutoSize = true;
            this.Label_GenerateDBFile.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Label_GenerateDBFile.Location = new System.Drawing.Point(322, 9);
            this.Label_GenerateDBFile.Name = "Label_GenerateDBFile";
            this.Label_GenerateDBFile.Size = new System.Drawing.Size(193, 21);
            this.Label_GenerateDBFile.TabIndex = 11;
            this.Label_GenerateDBFile.Text = "Step2：Generate DB file";
            // 
            // Form_MotorGenerator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(673, 220);
            this.Controls.Add(this.Label_GenerateDBFile);
            this.Controls.Add(this.Label_SelectMotor);
            this.Controls.Add(this.Group_Generator);
            this.Controls.Add(this.Group_Motor);
            this.Font = new System.Drawing.Font("微軟正黑體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "Form_MotorGenerator";
            this.Text = "Motor DB File Generator";
            this.Group_Motor.ResumeLayout(false);
            this.Group_Motor.PerformLayout();
            this.Group_Generator.ResumeLayout(false);
            this.Group_Generator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox Group_Motor;
        private System.Windows.Forms.ComboBox Box_Model_KL;
        private System.Windows.Forms.Label Lable_Model;
        private System.Windows.Forms.ComboBox Box_SeriesL;
        private System.Windows.Forms.Label Lable_Series;
        private System.Windows.Forms.ComboBox Box_Type;
        private System.Windows.Forms.Label Lable_Type;
        private System.Windows.Forms.GroupBox Group_Generator;
        private System.Windows.Forms.TextBox TextBox_State;
        private System.Windows.Forms.Button Button_Generate;
        private System.Windows.Forms.Label Label_SelectMotor;
        private System.Windows.Forms.Label Label_GenerateDBFile;
        private System.Windows.Forms.ComboBox Box_SeriesR;
        private System.Windows.Forms.ComboBox Box_Model_SSA_750Vdc;
        private System.Windows.Forms.ComboBox Box_Model_SSA_600Vdc;
        private System.Windows.Forms.ComboBox Box_Model_SSA_330Vdc;
        private System.Windows.Forms.ComboBox Box_Model_LMT;
        private System.Windows.Forms.ComboBox Box_Model_LMSS;
        private System.Windows.Forms.ComboBox Box_Model_LMSA;
        private System.Windows.Forms.ComboBox Box_Model_LMS;
        private System.Windows.Forms.ComboBox Box_Model_LMFA;
        private System.Windows.Forms.ComboBox Box_Model_LMF;
        private System.Windows.Forms.ComboBox Box_Model_LMC;
        private System.Windows.Forms.ComboBox Box_Model_TMRW;
        private System.Windows.Forms.ComboBox Box_Model_DMY;
        private System.Windows.Forms.ComboBox Box_Model_DMT;
        private System.Windows.Forms.ComboBox Box_Model_DMS;
        private System.Windows.Forms.ComboBox Box_Model_DMR;
        private System.Windows.Forms.ComboBox Box_Model_DMN;
        private System.Windows.Forms.ComboBox Box_Model_DMH;
    }
}
