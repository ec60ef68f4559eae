/*
 * Builds a drive-parameter .db text for one selected motor. It fills a template with values read
 * out of that motor's .mot text file. Selection handlers hide every series and model box through
 * BoxInvisible, then show only those matching the current type and series. That visibility is the
 * state the Generate path later reads to choose the template, the motor folder and the parsing
 * rules. On Generate, the template and .mot text are loaded, MotPara is filled from the .mot text,
 * and the values are inserted into a copy of the template. The result is written as UTF-8 where
 * the user picks.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Motor_DB_File_Generator
{
    public partial class Form_MotorGenerator : Form
    {
        /// <summary>
        /// Holds the texts of one generation run: DB is the template, MOT the motor source and GEN
        /// the filled copy that gets saved.
        /// </summary>
        private struct TextFile
        {
            public string DB;
            public string MOT;
            public string GEN;
        }

        /// <summary>
        /// One motor's values. Some are parsed from the .mot text and some are fixed per type. Each
        /// field inserted into GEN is assigned earlier in the same MOTtoDBfile call for that type.
        /// </summary>
        private struct Motor
        {
            public string MotModel;
            public double PeakCurr;
            public double ContCurr;
            public double Resistance;
            public double Inductance;
            public double ForceTorqueConstant;
            public double PolePairPitch;
            public double PoleNumber;
            public double PeakTime;
            public double MotorMass;
            public double Inertia;
            public double RatedSpeed;
        }

        /// <summary>
        /// Both are form fields, so they persist across clicks. GEN is only rebuilt when DB and MOT
        /// are both non-empty; otherwise it keeps its previous value.
        /// </summary>
        TextFile MotFile;
        Motor MotPara;

        string PathDB, PathMOT;
        /// <summary>
        /// Read once when the form is created. Environment.CurrentDirectory is the process working
        /// directory, so the Parameters folder and the save dialog's start folder are resolved from
        /// where the program was launched.
        /// </summary>
        string PathCurr = Environment.CurrentDirectory;

        /// <summary>
        /// Assigned only in GetSelMotorPath. SelMotorModel then drives the exception lookup, the
        /// LMF/DMY/TMRW branches, the inserted model name and the default save file name.
        /// </summary>
        string SelMotorModel, SelMotorSeries, SelMotorType;

        public Form_MotorGenerator()
        {
            InitializeComponent();

            // Setting index 0 on every box gives each one an item, so SelectedItem.ToString() in
            // GetSelMotorPath has something to read. Going from -1 to 0 also raises the wired
            // SelectedIndexChanged handlers, which change visibility.
            Box_Type.SelectedIndex = 0;
            Box_SeriesL.SelectedIndex = 0;
            Box_SeriesR.SelectedIndex = 0;
            Box_Model_KL.SelectedIndex = 0;
            Box_Model_LMC.SelectedIndex = 0;
            Box_Model_LMF.SelectedIndex = 0;
            Box_Model_LMFA.SelectedIndex = 0;
            Box_Model_LMS.SelectedIndex = 0;
            Box_Model_LMSA.SelectedIndex = 0;
            Box_Model_LMSS.SelectedIndex = 0;
            Box_Model_LMT.SelectedIndex = 0;
            Box_Model_SSA_330Vdc.SelectedIndex = 0;
            Box_Model_SSA_600Vdc.SelectedIndex = 0;
            Box_Model_SSA_750Vdc.SelectedIndex = 0;
            Box_Model_DMH.SelectedIndex = 0;
            Box_Model_DMN.SelectedIndex = 0;
            Box_Model_DMR.SelectedIndex = 0;
            Box_Model_DMS.SelectedIndex = 0;
            Box_Model_DMT.SelectedIndex = 0;
            Box_Model_DMY.SelectedIndex = 0;
            Box_Model_TMRW.SelectedIndex = 0;

            // Resets whatever the handlers fired above left visible (Box_SeriesR's handler shows
            // the rotary boxes). The form then starts in the Linear state with series KL and model
            // KL.
            BoxInvisible();
            Box_SeriesL.Visible = true;
            Box_Model_KL.Visible = true;
        }

        /// <summary>
        /// Order matters: the template load only needs visibility, the .mot load sets
        /// SelMotorModel, and the merge and save dialog both use that name.
        /// </summary>
        private void Button_Generate_Click(object sender, EventArgs e)
        {
            // 讀取DB和MOT檔案的字串
            MotFile.DB = LoadDBfile();
            // Must run before MOTtoDBfile because GetSelMotorPath, called inside it, is what sets
            // SelMotorModel.
            MotFile.MOT = LoadMOTfile();

            // 轉換：DB和MOT檔案相沖突後 → 新的 GEN 檔案 (等同於.db檔)
            MOTtoDBfile();

            // 將字串存成文字檔
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "Select saving path";
            // 起始於當下的檔案資料夾路徑
            saveFileDialog.InitialDirectory = PathCurr;
            //新創檔名
            saveFileDialog.Filter = "Data Base Files|*.db";
            // The filter supplies the .db extension. For example, model "LMFA01(WC)" is proposed
            // as "LMFA01(WC).db".
            saveFileDialog.FileName = SelMotorModel;

            // On Cancel nothing is written, although GEN has already been rebuilt.
            if (saveFileDialog.ShowDialog() == DialogResult.OK && saveFileDialog.FileName != "")
            {
                // Create a file to write to.
                FileStream fileStream = File.Create(saveFileDialog.FileName);

                // 將字串轉換成byte陣列
                byte[] cText = System.Text.Encoding.UTF8.GetBytes(MotFile.GEN);
                // 寫入資訊
                fileStream.Write(cText, 0, cText.Length);
                // Appends a log line, moves the caret to the end and scrolls so the newest line
                // stays in view.
                TextBox_State.Text += SelMotorModel + "(.db) file generate!\r\n";
                TextBox_State.SelectionStart = TextBox_State.Text.Length;
                TextBox_State.ScrollToCaret();
                fileStream.Close();
            }
        }

        /// <summary>
        /// Picks the template by which series box is visible. After any handler only one of them
        /// is, so only one branch assigns PathDB. ReadAllText throws if the file is absent.
        /// </summary>
        private string LoadDBfile()
        {
            if (Box_SeriesL.Visible == true)
            {
                // A relative part, for example "Parameters\H_DriveParaLinear.db", later joined
                // onto PathCurr.
                PathDB = "Parameters" + "\\" + "H_DriveParaLinear.db";
            }
            if (Box_SeriesR.Visible == true)
            {
                PathDB = "Parameters" + "\\" + "H_DriveParaRotary.db";
            }

            // 連結路徑
            PathDB = Path.Combine(PathCurr, PathDB);
            // 讀取檔案
            
            return System.IO.File.ReadAllText(PathDB);
        }
        /// <summary>
        /// Produces, for example, PathCurr\Parameters\Motors\Linear\LMFA\LMFA01(WC).mot and returns
        /// that file's whole text.
        /// </summary>
        private string LoadMOTfile()
        {
            // 取得 SelMotorModel
            string motorPath = GetSelMotorPath();
            PathMOT = Path.Combine(PathCurr, motorPath) + ".mot";
            // 讀取檔案
            return System.IO.File.ReadAllText(PathMOT);
        }
        // 特殊例外處理
        public int exception_MotorCurrIndex()
        {
            // Lists models whose current values sit one character earlier in the .mot text.
            // Matching one returns -1, which MOTtoDBfile adds to the start offset of PeakCurr and
            // ContCurr. Slots past the filled entries stay null and never equal a non-null model
            // name.
            string[] Exp_MotorModel = new string[100];
            Exp_MotorModel[0] = "LMCA1";
            Exp_MotorModel[1] = "LMCA7";
            Exp_MotorModel[2] = "LMCA8";
            Exp_MotorModel[3] = "LMCAA";
            Exp_MotorModel[4] = "LMCAC";
            Exp_MotorModel[5] = "LMCB1";
            Exp_MotorModel[6] = "LMCBC";
            Exp_MotorModel[7] = "LMCC1";
            Exp_MotorModel[8] = "LMCC2";
            Exp_MotorModel[9] = "LMCC3";
            Exp_MotorModel[10] = "LMCC4";
            Exp_MotorModel[11] = "LMCC5";
            Exp_MotorModel[12] = "LMCC6";
            Exp_MotorModel[13] = "LMCC8L";
            Exp_MotorModel[14] = "LMCCA";
            Exp_MotorModel[15] = "LMCCC";
            Exp_MotorModel[16] = "LMC-EFC1";
            Exp_MotorModel[17] = "LMC-EFC2";
            Exp_MotorModel[18] = "LMC-EFC3";
            Exp_MotorModel[19] = "LMC-EFF1";
            Exp_MotorModel[20] = "LMC-EFF2";
            Exp_MotorModel[21] = "LMC-EFF1";
            Exp_MotorModel[22] = "LMC-EFF2";
            Exp_MotorModel[23] = "LMC-EFF3";
            Exp_MotorModel[24] = "LMC-EFF4";
            Exp_MotorModel[25] = "LMC-EFF5";
            Exp_MotorModel[26] = "LMC-EFF6";
            Exp_MotorModel[27] = "LMC-EFF7";
            Exp_MotorModel[28] = "LMC-EFF8";
            Exp_MotorModel[29] = "LMC-EFF9";
            Exp_MotorModel[30] = "LMC-EFFA";
            Exp_MotorModel[31] = "LMC-EFFB";
            Exp_MotorModel[32] = "LMC-EFFC";
            Exp_MotorModel[33] = "LMC-EFFD";
            Exp_MotorModel[34] = "LMCF4-AC";
            Exp_MotorModel[35] = "LMCF6-AC";
            Exp_MotorModel[36] = "LMCF8-AC";
            Exp_MotorModel[37] = "LMCFA-AC";
            Exp_MotorModel[38] = "LMCFC-AC";
            Exp_MotorModel[39] = "LMFA01(WC)";
            Exp_MotorModel[40] = "LMFA01";
            Exp_MotorModel[41] = "LMFA01L(WC)";
            Exp_MotorModel[42] = "LMFA01L";
            Exp_MotorModel[43] = "LMFA02(WC)";
            Exp_MotorModel[44] = "LMFA02";
            Exp_MotorModel[45] = "LMFA02L(WC)";
            Exp_MotorModel[46] = "LMFA02L";
            Exp_MotorModel[47] = "LMFA03(WC)";
            Exp_MotorModel[48] = "LMFA03";
            Exp_MotorModel[49] = "LMFA03L(WC)";
            Exp_MotorModel[50] = "LMFA03L";
            Exp_MotorModel[51] = "LMFA11(WC)";
            Exp_MotorModel[52] = "LMFA11";
            Exp_MotorModel[53] = "LMFA11L(WC)";
            Exp_MotorModel[54] = "LMFA11L";
            Exp_MotorModel[55] = "LMFA12(WC)";
            Exp_MotorModel[56] = "LMFA12";
            Exp_MotorModel[57] = "LMFA12L(WC)";
            Exp_MotorModel[58] = "LMFA12L";
            Exp_MotorModel[59] = "LMFA13(WC)";
            Exp_MotorModel[60] = "LMFA13";
            Exp_MotorModel[61] = "LMFA13L(WC)";
            Exp_MotorModel[62] = "LMFA13L";
            Exp_MotorModel[63] = "LMFA14(WC)";
            Exp_MotorModel[64] = "LMFA14";
            Exp_MotorModel[65] = "LMFA14L(WC)";
            Exp_MotorModel[66] = "LMFA14L";
            Exp_MotorModel[67] = "LMFA21(WC)";
            Exp_MotorModel[68] = "LMFA21";
            Exp_MotorModel[69] = "LMFA21L(WC)";
            Exp_MotorModel[70] = "LMFA21L";
            Exp_MotorModel[71] = "LMFA22(WC)";
            Exp_MotorModel[72] = "LMFA22";
            Exp_MotorModel[73] = "LMFA22L(WC)";
            Exp_MotorModel[74] = "LMFA22L";
            Exp_MotorModel[75] = "LMFA23(WC)";
            Exp_MotorModel[76] = "LMFA23";
            Exp_MotorModel[77] = "LMFA23L(WC)";
            Exp_MotorModel[78] = "LMFA23L";
            Exp_MotorModel[79] = "LMFA24(WC)";
            Exp_MotorModel[80] = "LMFA24";
            Exp_MotorModel[81] = "LMFA24L(WC)";
            Exp_MotorModel[82] = "LMFA24L";
            Exp_MotorModel[83] = "LMFA64LLL-88";
            // Checks indices 0 through 84 with ordinal string equality, so case and suffixes such
            // as "(WC)" must match exactly.
            for (int i = 0; i < 84+1; i++)
            {
                if (SelMotorModel == Exp_MotorModel[i])
                {
                    return -1;
                }
            }

            // 0 leaves the current offsets unchanged for every model not listed.
            return 0;
        }

        private void MOTtoDBfile()
        {
            // With an empty template or .mot text nothing is parsed and GEN is left as it was.
            if (MotFile.DB != "" && MotFile.MOT != "")
            {
                int ExpIndex = exception_MotorCurrIndex();
                MotPara.MotModel = SelMotorModel;
                // Each field is the text between two markers found by first occurrence, after a
                // fixed skip past the opening marker. A missing marker makes Substring throw.
                // Values are read and written with a '.' decimal point whatever the culture. Example:
                // a file value of 14.142136 becomes 14.142136 / √2 = 10.000000.
                MotPara.PeakCurr = Math.Round((double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("46,") + 24 + ExpIndex, (MotFile.MOT.IndexOf("47,") - (MotFile.MOT.IndexOf("46,") + 24 + ExpIndex))), CultureInfo.InvariantCulture)/Math.Sqrt(2)), 6);
                // Continuous current uses the same √2 division as peak current. It starts 30
                // characters (plus ExpIndex) after "47," and ends at "49,".
                MotPara.ContCurr = Math.Round((double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("47,") + 30 + ExpIndex, MotFile.MOT.IndexOf("49,") - (MotFile.MOT.IndexOf("47,") + 30 + ExpIndex)), CultureInfo.InvariantCulture) / Math.Sqrt(2)), 6);
                // Resistance is copied unscaled from after a 14-character skip past "49," up to
                // "4a,".
                MotPara.Resistance = double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("49,") + 14, MotFile.MOT.IndexOf("4a,") - (MotFile.MOT.IndexOf("49,") + 14)), CultureInfo.InvariantCulture);
                // Takes exactly three characters after the skip. A longer value is cut short, and
                // a shorter one pulls in following text, which double.Parse then rejects.
                MotPara.PeakTime = double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("70,") + 28, 3), CultureInfo.InvariantCulture);

                // Linear models differ only in which marker ends inductance and pole-pair pitch.
                if (Box_SeriesL.Visible == true)
                {
                    // LMFA is tested first because every "LMFA…" name also contains "LMF".
                    if (SelMotorModel.Contains("LMFA")==false)
                    {
                        if(SelMotorModel.Contains("LMF"))
                        {
                            // Reads the two characters after "LMF". For "LMF52L" that is "52"; 52
                            // > 44 selects the first layout. For "LMF32" it is 32, which selects
                            // the second layout unless the model is one of the listed C variants.
                            string LMF_ForceDigit = SelMotorModel.Substring(SelMotorModel.IndexOf("LMF") + 3, 2);
                            if (int.Parse(LMF_ForceDigit) > 44 || SelMotorModel == "LMF32C(WC)" || SelMotorModel == "LMF32C" || SelMotorModel == "LMF43C(WC)" || SelMotorModel == "LMF43C")
                            {
                                // In this layout inductance ends at "48," and pitch at "66,".
                                MotPara.Inductance = double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("4a,") + 14, MotFile.MOT.IndexOf("48,") - (MotFile.MOT.IndexOf("4a,") + 14)), CultureInfo.InvariantCulture);
                                MotPara.PolePairPitch = double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("65,") + 19, MotFile.MOT.IndexOf("66,") - (MotFile.MOT.IndexOf("65,") + 19)), CultureInfo.InvariantCulture);
                            }
                            else
                            {
                                // In this layout inductance runs up to "66," and pitch up to
                                // "70,".
                                MotPara.Inductance = double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("4a,") + 14, MotFile.MOT.IndexOf("66,") - (MotFile.MOT.IndexOf("4a,") + 14)), CultureInfo.InvariantCulture);
                                MotPara.PolePairPitch = double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("65,") + 19, MotFile.MOT.IndexOf("70,") - (MotFile.MOT.IndexOf("65,") + 19)), CultureInfo.InvariantCulture);
                            }
                        }
                        else
                        {
                            // Linear models that are not LMF use the same markers as the first LMF
                            // layout.
                            MotPara.Inductance = double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("4a,") + 14, MotFile.MOT.IndexOf("48,") - (MotFile.MOT.IndexOf("4a,") + 14)), CultureInfo.InvariantCulture);
                            MotPara.PolePairPitch = double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("65,") + 19, MotFile.MOT.IndexOf("66,") - (MotFile.MOT.IndexOf("65,") + 19)), CultureInfo.InvariantCulture);
                        }

                    }
                    else
                    {
                        MotPara.Inductance = double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("4a,") + 14, MotFile.MOT.IndexOf("48,") - (MotFile.MOT.IndexOf("4a,") + 14)), CultureInfo.InvariantCulture);
                        MotPara.PolePairPitch = double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("65,") + 19, MotFile.MOT.IndexOf("66,") - (MotFile.MOT.IndexOf("65,") + 19)), CultureInfo.InvariantCulture);
                    }
                    // The force constant is multiplied by √2, the inverse of the current scaling.
                    // For example, 10 becomes 14.142136.
                    MotPara.ForceTorqueConstant = Math.Round((double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("48,") + 28, MotFile.MOT.IndexOf("65,") - (MotFile.MOT.IndexOf("48,") + 28)), CultureInfo.InvariantCulture) * Math.Sqrt(2)), 6);
                    // Linear motors get fixed values for mass (2) and rated speed (1500) instead
                    // of values parsed from the file.
                    MotPara.MotorMass = 2;
                    MotPara.RatedSpeed = 1500;
                }
                if (Box_SeriesR.Visible == true)
                {
                    // Extra characters to skip before the inertia value. It stays 0 unless one of
                    // the model checks below sets it.
                    int exJumpAdd65 = 0;
                    if (SelMotorModel.Contains("DMY"))
                    {
                        // Only these five DMY models take the 3-character shift; other DMY models
                        // keep 0.
                        if(SelMotorModel=="DMY63-50SP00"|| SelMotorModel=="DMY68-50SP00" || SelMotorModel=="DMYA3-50SP00"|| SelMotorModel=="DMYA5-50SP00" || SelMotorModel =="DMYAA-50SP00")
                        {
                            exJumpAdd65 = 3;
                        }
                    }
                    // Every TMRW model is shifted by 3 except TMRW47, which stays at 0.
                    if (SelMotorModel.Contains("TMRW"))
                    {
                        if (SelMotorModel == "TMRW47")
                        {
                            exJumpAdd65 = 0;
                        }
                        else
                        {
                            exJumpAdd65 = 3;
                        }
                    }
                    MotPara.Inductance = double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("4a,") + 14, MotFile.MOT.IndexOf("66,") - (MotFile.MOT.IndexOf("4a,") + 14)), CultureInfo.InvariantCulture);
                    // Rotary torque constant lies between "50," (after a 30-character skip) and
                    // "64,", scaled by √2 like the linear one.
                    MotPara.ForceTorqueConstant = Math.Round((double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("50,") + 30, MotFile.MOT.IndexOf("64,") - (MotFile.MOT.IndexOf("50,") + 30)), CultureInfo.InvariantCulture) * Math.Sqrt(2)),6);
                    MotPara.PoleNumber = double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("64,") + 15, MotFile.MOT.IndexOf("68,") - (MotFile.MOT.IndexOf("64,") + 15)), CultureInfo.InvariantCulture);
                    // The start is 18 characters past "69," plus the shift. For a shifted model
                    // that is 21, and the length shrinks by the same amount so the value still
                    // ends at "70,".
                    MotPara.Inertia = double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("69,") + 18+exJumpAdd65, MotFile.MOT.IndexOf("70,") - (MotFile.MOT.IndexOf("69,") + 18+exJumpAdd65)), CultureInfo.InvariantCulture);
                    // Rotary rated speed is parsed from the file, between "68," (after 21
                    // characters) and "69,".
                    MotPara.RatedSpeed = double.Parse(MotFile.MOT.Substring(MotFile.MOT.IndexOf("68,") + 21, MotFile.MOT.IndexOf("69,") - (MotFile.MOT.IndexOf("68,") + 21)), CultureInfo.InvariantCulture);
                }

                // GEN starts as a copy of the template, so DB stays unmodified. Each Insert below
                // adds text; nothing is removed. Every lookup runs on the already-grown GEN, so
                // earlier inserts shift later positions.
                MotFile.GEN = MotFile.DB;
                // The model name goes 12 characters past the first "DATA_BLOCK", which is 10
                // characters long, so it lands 2 characters after the label.
                MotFile.GEN = MotFile.GEN.Insert(MotFile.GEN.IndexOf("DATA_BLOCK") + 12, MotPara.MotModel);
                // LastIndexOf targets the final occurrence of each label. Here "hModelName" (10
                // characters) plus 14 puts the quoted name 4 characters past the label's end,
                // followed by ';'.
                MotFile.GEN = MotFile.GEN.Insert(MotFile.GEN.LastIndexOf("hModelName") + 14, "'" + MotPara.MotModel + "';");
                // "F6" with invariant culture always gives six decimals and a '.' point. For
                // example, 10 is written as "10.000000;".
                MotFile.GEN = MotFile.GEN.Insert(MotFile.GEN.LastIndexOf("hPeakCurrent") + 16, MotPara.PeakCurr.ToString("F6", CultureInfo.InvariantCulture) + ";");
                MotFile.GEN = MotFile.GEN.Insert(MotFile.GEN.LastIndexOf("hContCurrent") + 16, MotPara.ContCurr.ToString("F6", CultureInfo.InvariantCulture) + ";");
                MotFile.GEN = MotFile.GEN.Insert(MotFile.GEN.LastIndexOf("hResistance") + 15, MotPara.Resistance.ToString("F6", CultureInfo.InvariantCulture) + ";");
                MotFile.GEN = MotFile.GEN.Insert(MotFile.GEN.LastIndexOf("hInductance") + 15, MotPara.Inductance.ToString("F6", CultureInfo.InvariantCulture) + ";");
                MotFile.GEN = MotFile.GEN.Insert(MotFile.GEN.LastIndexOf("hForce/TorqueConstant") + 26, MotPara.ForceTorqueConstant.ToString("F6", CultureInfo.InvariantCulture) + ";");
                MotFile.GEN = MotFile.GEN.Insert(MotFile.GEN.LastIndexOf("hPeakTime") + 13, MotPara.PeakTime.ToString("F6", CultureInfo.InvariantCulture) + ";");
                MotFile.GEN = MotFile.GEN.Insert(MotFile.GEN.LastIndexOf("hRatedSpeed") + 15, MotPara.RatedSpeed.ToString("F6", CultureInfo.InvariantCulture) + ";");

                // Pole-pair pitch and mass are inserted only into the linear template.
                if (Box_SeriesL.Visible == true)
                {
                    MotFile.GEN = MotFile.GEN.Insert(MotFile.GEN.LastIndexOf("hPolePairPitch") + 18, MotPara.PolePairPitch.ToString("F6", CultureInfo.InvariantCulture) + ";");
                    MotFile.GEN = MotFile.GEN.Insert(MotFile.GEN.LastIndexOf("hMotorMass") + 14, MotPara.MotorMass.ToString("F6", CultureInfo.InvariantCulture) + ";");

                }
                // Pole number and inertia are inserted only into the rotary template.
                if (Box_SeriesR.Visible == true)
                {
                    MotFile.GEN = MotFile.GEN.Insert(MotFile.GEN.LastIndexOf("hPoleNumber") + 15, MotPara.PoleNumber.ToString("F6", CultureInfo.InvariantCulture) + ";");
                    MotFile.GEN = MotFile.GEN.Insert(MotFile.GEN.LastIndexOf("hInertia") + 12, MotPara.Inertia.ToString("F6", CultureInfo.InvariantCulture) + ";");
                }
            }

        }

        /// <summary>
        /// The first visible model box, in this fixed order, supplies SelMotorModel. If none is
        /// visible, the previous value is kept. The return value is the relative path
        /// Parameters\Motors\&lt;type&gt;\&lt;series&gt;\&lt;model&gt;, without an extension.
        /// </summary>
        private string GetSelMotorPath()
        {
            if (Box_Model_DMH.Visible == true)
            {
                SelMotorModel = Box_Model_DMH.SelectedItem.ToString();
            }
            else if (Box_Model_DMN.Visible == true)
            {
                SelMotorModel = Box_Model_DMN.SelectedItem.ToString();
            }
            else if (Box_Model_DMR.Visible == true)
            {
                SelMotorModel = Box_Model_DMR.SelectedItem.ToString();
            }
            else if (Box_Model_DMS.Visible == true)
            {
                SelMotorModel = Box_Model_DMS.SelectedItem.ToString();
            }
            else if (Box_Model_DMT.Visible == true)
            {
                SelMotorModel = Box_Model_DMT.SelectedItem.ToString();
            }
            else if (Box_Model_DMY.Visible == true)
            {
                SelMotorModel = Box_Model_DMY.SelectedItem.ToString();
            }
            else if (Box_Model_TMRW.Visible == true)
            {
                SelMotorModel = Box_Model_TMRW.SelectedItem.ToString();
            }
            else if (Box_Model_KL.Visible == true)
            {
                SelMotorModel = Box_Model_KL.SelectedItem.ToString();
            }
            else if (Box_Model_LMC.Visible == true)
            {
                SelMotorModel = Box_Model_LMC.SelectedItem.ToString();
            }
            else if (Box_Model_LMF.Visible == true)
            {
                SelMotorModel = Box_Model_LMF.SelectedItem.ToString();
            }
            else if (Box_Model_LMFA.Visible == true)
            {
                SelMotorModel = Box_Model_LMFA.SelectedItem.ToString();
            }
            else if (Box_Model_LMS.Visible == true)
            {
                SelMotorModel = Box_Model_LMS.SelectedItem.ToString();
            }
            else if (Box_Model_LMSA.Visible == true)
            {
                SelMotorModel = Box_Model_LMSA.SelectedItem.ToString();
            }
            else if (Box_Model_LMSS.Visible == true)
            {
                SelMotorModel = Box_Model_LMSS.SelectedItem.ToString();
            }
            else if (Box_Model_LMT.Visible == true)
            {
                SelMotorModel = Box_Model_LMT.SelectedItem.ToString();
            }
            else if (Box_Model_SSA_330Vdc.Visible == true)
            {
                SelMotorModel = Box_Model_SSA_330Vdc.SelectedItem.ToString();
            }
            else if (Box_Model_SSA_600Vdc.Visible == true)
            {
                SelMotorModel = Box_Model_SSA_600Vdc.SelectedItem.ToString();
            }
            else if (Box_Model_SSA_750Vdc.Visible == true)
            {
                SelMotorModel = Box_Model_SSA_750Vdc.SelectedItem.ToString();
            }


            if (Box_SeriesR.Visible == true)
            {
                SelMotorSeries = Box_SeriesR.SelectedItem.ToString();
                // Rotary motors sit in a type folder named "TM&DDM" rather than "Rotary".
                SelMotorType = "TM&DDM";
            }
            else if (Box_SeriesL.Visible == true)
            {
                // The series item text is used directly as a folder name, for example
                // "SSA(600Vdc)".
                SelMotorSeries = Box_SeriesL.SelectedItem.ToString();
                if (SelMotorSeries == "SSA_330Vdc")
                {
                    SelMotorSeries = "SSA(330Vdc)";
                }
                if (SelMotorSeries == "SSA_600Vdc")
                {
                    SelMotorSeries = "SSA(600Vdc)";
                }
                if (SelMotorSeries == "SSA_750Vdc")
                {
                    SelMotorSeries = "SSA(750Vdc)";
                }
                SelMotorType = "Linear";
            }
            return Path.Combine("Parameters", "Motors", SelMotorType, SelMotorSeries, SelMotorModel);
        }

        /// <summary>
        /// Index 0 is Linear and index 1 is Rotary. The model box is shown here directly, because
        /// setting a series index that is already 0 raises no event.
        /// </summary>
        private void Box_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            BoxInvisible();
            // If the series index does change, its handler runs, hides everything and shows the
            // same boxes, so the end state is the same either way.
            if (Box_Type.SelectedIndex == 0)
            {
                Box_SeriesL.Visible = true;
                Box_SeriesL.SelectedIndex = 0;
                Box_Model_KL.Visible = true;
                Box_Model_KL.SelectedIndex = 0;
            }
            else
            {
                Box_SeriesR.Visible = true;
                Box_SeriesR.SelectedIndex = 0;
                Box_Model_DMH.Visible = true;
                Box_Model_DMH.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Case numbers follow Box_SeriesR's item order, DMH through TMRW. The series box must be
        /// re-shown because BoxInvisible hides it too. Each model box keeps its own last selection.
        /// </summary>
        private void Box_SeriesR_SelectedIndexChanged(object sender, EventArgs e)
        {
            BoxInvisible();
            Box_SeriesR.Visible = true;
            switch (Box_SeriesR.SelectedIndex)
            {
                case 0:
                    Box_Model_DMH.Visible = true;
                    break;
                case 1:
                    Box_Model_DMN.Visible = true;
                    break;

                case 2:
                    Box_Model_DMR.Visible = true;
                    break;

                case 3:
                    Box_Model_DMS.Visible = true;
                    break;

                case 4:
                    Box_Model_DMT.Visible = true;
                    break;

                case 5:
                    Box_Model_DMY.Visible = true;
                    break;
                case 6:
                    Box_Model_TMRW.Visible = true;
                    break;
                // An index of -1 leaves only the series box visible. GetSelMotorPath would then
                // find no visible model box.
                default:
                    break;
            }
        }

        /// <summary>
        /// Case numbers follow Box_SeriesL's item order, KL through SSA(750Vdc). Reordering the
        /// designer's items would pair series with the wrong model box.
        /// </summary>
        private void Box_SeriesL_SelectedIndexChanged(object sender, EventArgs e)
        {
            BoxInvisible();
            Box_SeriesL.Visible = true;
            switch (Box_SeriesL.SelectedIndex)
            {
                case 0:
                    Box_Model_KL.Visible = true;
                    break;
                case 1:
                    Box_Model_LMC.Visible = true;
                    break;

                case 2:
                    Box_Model_LMF.Visible = true;
                    break;

                case 3:
                    Box_Model_LMFA.Visible = true;
                    break;

                case 4:
                    Box_Model_LMS.Visible = true;
                    break;

                case 5:
                    Box_Model_LMSA.Visible = true;
                    break;
                case 6:
                    Box_Model_LMSS.Visible = true;
                    break;
                case 7:
                    Box_Model_LMT.Visible = true;
                    break;
                case 8:
                    Box_Model_SSA_330Vdc.Visible = true;
                    break;
                case 9:
                    Box_Model_SSA_600Vdc.Visible = true;
                    break;
                case 10:
                    Box_Model_SSA_750Vdc.Visible = true;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Hides both series boxes and every model box, but not Box_Type. Callers then re-show
        /// exactly what they need, so at most one series box and one model box are visible at a
        /// time.
        /// </summary>
        public void BoxInvisible()
        {
            Box_SeriesL.Visible = false;
            Box_SeriesR.Visible = false;
            Box_Model_KL.Visible = false;
            Box_Model_LMC.Visible = false;
            Box_Model_LMF.Visible = false;
            Box_Model_LMFA.Visible = false;
            Box_Model_LMS.Visible = false;
            Box_Model_LMSA.Visible = false;
            Box_Model_LMSS.Visible = false;
            Box_Model_LMT.Visible = false;
            Box_Model_SSA_330Vdc.Visible = false;
            Box_Model_SSA_600Vdc.Visible = false;
            Box_Model_SSA_750Vdc.Visible = false;
            Box_Model_DMH.Visible = false;
            Box_Model_DMN.Visible = false;
            Box_Model_DMR.Visible = false;
            Box_Model_DMS.Visible = false;
            Box_Model_DMT.Visible = false;
            Box_Model_DMY.Visible = false;
            Box_Model_TMRW.Visible = false;
        }
    }
}
