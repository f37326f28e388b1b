namespace SM_UniSens_E_Tool
{
    partial class Form1
    {
        /// <summary>
        /// Designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the resources in use.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnUniDisplay = new System.Windows.Forms.Button();
            this.btnEinstDefault = new System.Windows.Forms.Button();
            this.btnEinstLaden = new System.Windows.Forms.Button();
            this.btnEinstSichern = new System.Windows.Forms.Button();
            this.numericUpDownMotorpole = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownGetriebeFaktor = new System.Windows.Forms.NumericUpDown();
            this.comboBoxMin_Max_per_Rx = new System.Windows.Forms.ComboBox();
            this.numericUpDownVarioSchwelle_Steigen = new System.Windows.Forms.NumericUpDown();
            this.comboBoxVarioTon = new System.Windows.Forms.ComboBox();
            this.groupBoxM_Link_Adressen = new System.Windows.Forms.GroupBox();
            this.comboBoxMLinkAdresseRestkapazitaet = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.comboBoxMLinkAdresseEnergie = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.comboBoxMLinkAdresseHoehengewinn = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxMLinkAdresseVario = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBoxMLinkAdresseHoehe = new System.Windows.Forms.ComboBox();
            this.comboBoxMLinkAdresseKapazitaet = new System.Windows.Forms.ComboBox();
            this.comboBoxMLinkAdresseDrehzahl = new System.Windows.Forms.ComboBox();
            this.comboBoxMLinkAdresseStrom = new System.Windows.Forms.ComboBox();
            this.comboBoxMLinkAdresseSpannung = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.numericUpDownRxSpannung = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSpannung = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownStartSpannung = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownHoehe = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownKapazitaet = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownStrom = new System.Windows.Forms.NumericUpDown();
            this.checkBoxRxSpannung = new System.Windows.Forms.CheckBox();
            this.checkBoxHoehe = new System.Windows.Forms.CheckBox();
            this.checkBoxKapazitaet = new System.Windows.Forms.CheckBox();
            this.checkBoxSpannung = new System.Windows.Forms.CheckBox();
            this.checkBoxStrom = new System.Windows.Forms.CheckBox();
            this.checkBoxStartSpannung = new System.Windows.Forms.CheckBox();
            this.comboBoxStromrichtung = new System.Windows.Forms.ComboBox();
            this.btnCOM_Scannen = new System.Windows.Forms.Button();
            this.checkBoxSearchForOnlineUpdate = new System.Windows.Forms.CheckBox();
            this.checkBoxSearchForFirmwareUpdate = new System.Windows.Forms.CheckBox();
            this.btnVerbinden = new System.Windows.Forms.Button();
            this.panel_Geraete_Status = new System.Windows.Forms.Panel();
            this.label_Bootloader_Version = new System.Windows.Forms.Label();
            this.label_Firmware_Version = new System.Windows.Forms.Label();
            this.label_Hardware_Version = new System.Windows.Forms.Label();
            this.label_Seriennummer = new System.Windows.Forms.Label();
            this.label_Geraet = new System.Windows.Forms.Label();
            this.Memo1 = new System.Windows.Forms.TextBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.CCommPort = new System.Windows.Forms.ComboBox();
            this.button_Programmieren = new System.Windows.Forms.Button();
            this.btnSearchFirmwareUpdate = new System.Windows.Forms.Button();
            this.BPicSource = new System.Windows.Forms.Button();
            this.numericUpDownVarioSchwelle_Sinken = new System.Windows.Forms.NumericUpDown();
            this.btnRunUpdateInteractive = new System.Windows.Forms.Button();
            this.comboBoxTelemetrie_Auswahl = new System.Windows.Forms.ComboBox();
            this.comboBoxKapazitaetsmessung = new System.Windows.Forms.ComboBox();
            this.comboBoxStromoffset_Modus = new System.Windows.Forms.ComboBox();
            this.comboBoxVarioausbeiMotor = new System.Windows.Forms.ComboBox();
            this.numericUpDownrpmmin = new System.Windows.Forms.NumericUpDown();
            this.checkBoxrpmmin = new System.Windows.Forms.CheckBox();
            this.numericUpDownrpmmax = new System.Windows.Forms.NumericUpDown();
            this.checkBoxrpmmax = new System.Windows.Forms.CheckBox();
            this.numericUpDownSpektrumNummer = new System.Windows.Forms.NumericUpDown();
            this.comboBoxVarioFilter = new System.Windows.Forms.ComboBox();
            this.numericUpDownFrSky_Adresse = new System.Windows.Forms.NumericUpDown();
            this.checkBoxRobbe_T_Box = new System.Windows.Forms.CheckBox();
            this.checkBoxfixe_Seriennummer = new System.Windows.Forms.CheckBox();
            this.btnEinstDateiSpeichern = new System.Windows.Forms.Button();
            this.btnEinstDateiLaden = new System.Windows.Forms.Button();
            this.comboBoxsanftesNullen = new System.Windows.Forms.ComboBox();
            this.comboBoxSprache = new System.Windows.Forms.ComboBox();
            this.labelBlinksignal = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageEinstellungen = new System.Windows.Forms.TabPage();
            this.groupBoxAllgemein = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.numericUpDownVario_Faktor = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBoxAlarme = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBoxTelemetrie_Auswahl = new System.Windows.Forms.GroupBox();
            this.labelFrSky_ID = new System.Windows.Forms.Label();
            this.labelFutabaSlots = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBoxSpektrumWerte = new System.Windows.Forms.GroupBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.checkBoxSpektrum1 = new System.Windows.Forms.CheckBox();
            this.checkBoxSpektrum2 = new System.Windows.Forms.CheckBox();
            this.checkBoxSpektrum3 = new System.Windows.Forms.CheckBox();
            this.groupBoxJetiEXWerte = new System.Windows.Forms.GroupBox();
            this.checkBoxJetiEX14 = new System.Windows.Forms.CheckBox();
            this.labelJetiEXWerteaktiviert = new System.Windows.Forms.Label();
            this.checkBoxJetiEX13 = new System.Windows.Forms.CheckBox();
            this.checkBoxJetiEX12 = new System.Windows.Forms.CheckBox();
            this.checkBoxJetiEX11 = new System.Windows.Forms.CheckBox();
            this.checkBoxJetiEX10 = new System.Windows.Forms.CheckBox();
            this.checkBoxJetiEX9 = new System.Windows.Forms.CheckBox();
            this.checkBoxJetiEX8 = new System.Windows.Forms.CheckBox();
            this.checkBoxJetiEX7 = new System.Windows.Forms.CheckBox();
            this.checkBoxJetiEX6 = new System.Windows.Forms.CheckBox();
            this.checkBoxJetiEX5 = new System.Windows.Forms.CheckBox();
            this.checkBoxJetiEX4 = new System.Windows.Forms.CheckBox();
            this.checkBoxJetiEX3 = new System.Windows.Forms.CheckBox();
            this.checkBoxJetiEX2 = new System.Windows.Forms.CheckBox();
            this.checkBoxJetiEX1 = new System.Windows.Forms.CheckBox();
            this.tabPageUpdate = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label_Datei_Version = new System.Windows.Forms.Label();
            this.label_Datei_Geraete_String = new System.Windows.Forms.Label();
            this.EPicSource = new System.Windows.Forms.TextBox();
            this.tabPageCOM = new System.Windows.Forms.TabPage();
            this.textBox1 = new System.Windows.Forms.RichTextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.richTextBox_Hinweis_Stromversorgung = new System.Windows.Forms.RichTextBox();
            this.btnMinus = new System.Windows.Forms.Button();
            this.btnEnt = new System.Windows.Forms.Button();
            this.btnPlus = new System.Windows.Forms.Button();
            this.btnEsc = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabPageInfo = new System.Windows.Forms.TabPage();
            this.groupBoxProgrammeinstellungen = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButtonDeutsch = new System.Windows.Forms.RadioButton();
            this.radioButtonAutoSprache = new System.Windows.Forms.RadioButton();
            this.radioButtonEnglisch = new System.Windows.Forms.RadioButton();
            this.SM_weblink = new System.Windows.Forms.Label();
            this.labelProductName = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.labelCopyright = new System.Windows.Forms.Label();
            this.textBoxBeschreibung = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label_Prozent = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.upctrlMain = new updateSystemDotNet.updateController();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMotorpole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGetriebeFaktor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVarioSchwelle_Steigen)).BeginInit();
            this.groupBoxM_Link_Adressen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRxSpannung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpannung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartSpannung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHoehe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownKapazitaet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStrom)).BeginInit();
            this.panel_Geraete_Status.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVarioSchwelle_Sinken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownrpmmin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownrpmmax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpektrumNummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFrSky_Adresse)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPageEinstellungen.SuspendLayout();
            this.groupBoxAllgemein.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVario_Faktor)).BeginInit();
            this.groupBoxAlarme.SuspendLayout();
            this.groupBoxTelemetrie_Auswahl.SuspendLayout();
            this.groupBoxSpektrumWerte.SuspendLayout();
            this.groupBoxJetiEXWerte.SuspendLayout();
            this.tabPageUpdate.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPageCOM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPageInfo.SuspendLayout();
            this.groupBoxProgrammeinstellungen.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnUniDisplay
            // 
            resources.ApplyResources(this.btnUniDisplay, "btnUniDisplay");
            this.btnUniDisplay.BackColor = System.Drawing.Color.SteelBlue;
            this.btnUniDisplay.ForeColor = System.Drawing.Color.White;
            this.btnUniDisplay.Name = "btnUniDisplay";
            this.toolTip1.SetToolTip(this.btnUniDisplay, resources.GetString("btnUniDisplay.ToolTip"));
            this.btnUniDisplay.UseVisualStyleBackColor = false;
            this.btnUniDisplay.Click += new System.EventHandler(this.btnUniDisplay_Click);
            // 
            // btnEinstDefault
            // 
            resources.ApplyResources(this.btnEinstDefault, "btnEinstDefault");
            this.btnEinstDefault.BackColor = System.Drawing.Color.SteelBlue;
            this.btnEinstDefault.ForeColor = System.Drawing.Color.White;
            this.btnEinstDefault.Name = "btnEinstDefault";
            this.toolTip1.SetToolTip(this.btnEinstDefault, resources.GetString("btnEinstDefault.ToolTip"));
            this.btnEinstDefault.UseVisualStyleBackColor = false;
            this.btnEinstDefault.Click += new System.EventHandler(this.btnEinstDefault_Click);
            // 
            // btnEinstLaden
            // 
            resources.ApplyResources(this.btnEinstLaden, "btnEinstLaden");
            this.btnEinstLaden.BackColor = System.Drawing.Color.SteelBlue;
            this.btnEinstLaden.ForeColor = System.Drawing.Color.White;
            this.btnEinstLaden.Name = "btnEinstLaden";
            this.toolTip1.SetToolTip(this.btnEinstLaden, resources.GetString("btnEinstLaden.ToolTip"));
            this.btnEinstLaden.UseVisualStyleBackColor = false;
            this.btnEinstLaden.Click += new System.EventHandler(this.btnEinstLaden_Click);
            // 
            // btnEinstSichern
            // 
            resources.ApplyResources(this.btnEinstSichern, "btnEinstSichern");
            this.btnEinstSichern.BackColor = System.Drawing.Color.SteelBlue;
            this.btnEinstSichern.ForeColor = System.Drawing.Color.White;
            this.btnEinstSichern.Name = "btnEinstSichern";
            this.toolTip1.SetToolTip(this.btnEinstSichern, resources.GetString("btnEinstSichern.ToolTip"));
            this.btnEinstSichern.UseVisualStyleBackColor = false;
            this.btnEinstSichern.Click += new System.EventHandler(this.btnEinstSichern_Click);
            // 
            // numericUpDownMotorpole
            // 
            resources.ApplyResources(this.numericUpDownMotorpole, "numericUpDownMotorpole");
            this.numericUpDownMotorpole.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownMotorpole.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownMotorpole.Maximum = new decimal(new int[] {
            42,
            0,
            0,
            0});
            this.numericUpDownMotorpole.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownMotorpole.Name = "numericUpDownMotorpole";
            this.numericUpDownMotorpole.ReadOnly = true;
            this.toolTip1.SetToolTip(this.numericUpDownMotorpole, resources.GetString("numericUpDownMotorpole.ToolTip"));
            this.numericUpDownMotorpole.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownMotorpole.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // numericUpDownGetriebeFaktor
            // 
            resources.ApplyResources(this.numericUpDownGetriebeFaktor, "numericUpDownGetriebeFaktor");
            this.numericUpDownGetriebeFaktor.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownGetriebeFaktor.DecimalPlaces = 2;
            this.numericUpDownGetriebeFaktor.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownGetriebeFaktor.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            131072});
            this.numericUpDownGetriebeFaktor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownGetriebeFaktor.Name = "numericUpDownGetriebeFaktor";
            this.numericUpDownGetriebeFaktor.ReadOnly = true;
            this.toolTip1.SetToolTip(this.numericUpDownGetriebeFaktor, resources.GetString("numericUpDownGetriebeFaktor.ToolTip"));
            this.numericUpDownGetriebeFaktor.Value = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.numericUpDownGetriebeFaktor.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // comboBoxMin_Max_per_Rx
            // 
            resources.ApplyResources(this.comboBoxMin_Max_per_Rx, "comboBoxMin_Max_per_Rx");
            this.comboBoxMin_Max_per_Rx.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxMin_Max_per_Rx.FormattingEnabled = true;
            this.comboBoxMin_Max_per_Rx.Items.AddRange(new object[] {
            resources.GetString("comboBoxMin_Max_per_Rx.Items"),
            resources.GetString("comboBoxMin_Max_per_Rx.Items1")});
            this.comboBoxMin_Max_per_Rx.Name = "comboBoxMin_Max_per_Rx";
            this.toolTip1.SetToolTip(this.comboBoxMin_Max_per_Rx, resources.GetString("comboBoxMin_Max_per_Rx.ToolTip"));
            this.comboBoxMin_Max_per_Rx.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // numericUpDownVarioSchwelle_Steigen
            // 
            resources.ApplyResources(this.numericUpDownVarioSchwelle_Steigen, "numericUpDownVarioSchwelle_Steigen");
            this.numericUpDownVarioSchwelle_Steigen.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownVarioSchwelle_Steigen.DecimalPlaces = 1;
            this.numericUpDownVarioSchwelle_Steigen.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownVarioSchwelle_Steigen.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownVarioSchwelle_Steigen.Name = "numericUpDownVarioSchwelle_Steigen";
            this.numericUpDownVarioSchwelle_Steigen.ReadOnly = true;
            this.toolTip1.SetToolTip(this.numericUpDownVarioSchwelle_Steigen, resources.GetString("numericUpDownVarioSchwelle_Steigen.ToolTip"));
            this.numericUpDownVarioSchwelle_Steigen.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // comboBoxVarioTon
            // 
            resources.ApplyResources(this.comboBoxVarioTon, "comboBoxVarioTon");
            this.comboBoxVarioTon.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxVarioTon.FormattingEnabled = true;
            this.comboBoxVarioTon.Items.AddRange(new object[] {
            resources.GetString("comboBoxVarioTon.Items"),
            resources.GetString("comboBoxVarioTon.Items1"),
            resources.GetString("comboBoxVarioTon.Items2"),
            resources.GetString("comboBoxVarioTon.Items3")});
            this.comboBoxVarioTon.Name = "comboBoxVarioTon";
            this.toolTip1.SetToolTip(this.comboBoxVarioTon, resources.GetString("comboBoxVarioTon.ToolTip"));
            this.comboBoxVarioTon.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // groupBoxM_Link_Adressen
            // 
            resources.ApplyResources(this.groupBoxM_Link_Adressen, "groupBoxM_Link_Adressen");
            this.groupBoxM_Link_Adressen.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxM_Link_Adressen.Controls.Add(this.comboBoxMLinkAdresseRestkapazitaet);
            this.groupBoxM_Link_Adressen.Controls.Add(this.label61);
            this.groupBoxM_Link_Adressen.Controls.Add(this.comboBoxMLinkAdresseEnergie);
            this.groupBoxM_Link_Adressen.Controls.Add(this.label26);
            this.groupBoxM_Link_Adressen.Controls.Add(this.comboBoxMLinkAdresseHoehengewinn);
            this.groupBoxM_Link_Adressen.Controls.Add(this.label5);
            this.groupBoxM_Link_Adressen.Controls.Add(this.comboBoxMLinkAdresseVario);
            this.groupBoxM_Link_Adressen.Controls.Add(this.label24);
            this.groupBoxM_Link_Adressen.Controls.Add(this.comboBoxMLinkAdresseHoehe);
            this.groupBoxM_Link_Adressen.Controls.Add(this.comboBoxMLinkAdresseKapazitaet);
            this.groupBoxM_Link_Adressen.Controls.Add(this.comboBoxMLinkAdresseDrehzahl);
            this.groupBoxM_Link_Adressen.Controls.Add(this.comboBoxMLinkAdresseStrom);
            this.groupBoxM_Link_Adressen.Controls.Add(this.comboBoxMLinkAdresseSpannung);
            this.groupBoxM_Link_Adressen.Controls.Add(this.label16);
            this.groupBoxM_Link_Adressen.Controls.Add(this.label17);
            this.groupBoxM_Link_Adressen.Controls.Add(this.label18);
            this.groupBoxM_Link_Adressen.Controls.Add(this.label20);
            this.groupBoxM_Link_Adressen.Controls.Add(this.label19);
            this.groupBoxM_Link_Adressen.Name = "groupBoxM_Link_Adressen";
            this.groupBoxM_Link_Adressen.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBoxM_Link_Adressen, resources.GetString("groupBoxM_Link_Adressen.ToolTip"));
            // 
            // comboBoxMLinkAdresseRestkapazitaet
            // 
            resources.ApplyResources(this.comboBoxMLinkAdresseRestkapazitaet, "comboBoxMLinkAdresseRestkapazitaet");
            this.comboBoxMLinkAdresseRestkapazitaet.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxMLinkAdresseRestkapazitaet.FormattingEnabled = true;
            this.comboBoxMLinkAdresseRestkapazitaet.Items.AddRange(new object[] {
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items1"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items2"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items3"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items4"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items5"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items6"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items7"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items8"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items9"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items10"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items11"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items12"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items13"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items14"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items15"),
            resources.GetString("comboBoxMLinkAdresseRestkapazitaet.Items16")});
            this.comboBoxMLinkAdresseRestkapazitaet.Name = "comboBoxMLinkAdresseRestkapazitaet";
            this.toolTip1.SetToolTip(this.comboBoxMLinkAdresseRestkapazitaet, resources.GetString("comboBoxMLinkAdresseRestkapazitaet.ToolTip"));
            this.comboBoxMLinkAdresseRestkapazitaet.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.Name = "label61";
            this.toolTip1.SetToolTip(this.label61, resources.GetString("label61.ToolTip"));
            // 
            // comboBoxMLinkAdresseEnergie
            // 
            resources.ApplyResources(this.comboBoxMLinkAdresseEnergie, "comboBoxMLinkAdresseEnergie");
            this.comboBoxMLinkAdresseEnergie.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxMLinkAdresseEnergie.FormattingEnabled = true;
            this.comboBoxMLinkAdresseEnergie.Items.AddRange(new object[] {
            resources.GetString("comboBoxMLinkAdresseEnergie.Items"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items1"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items2"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items3"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items4"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items5"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items6"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items7"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items8"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items9"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items10"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items11"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items12"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items13"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items14"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items15"),
            resources.GetString("comboBoxMLinkAdresseEnergie.Items16")});
            this.comboBoxMLinkAdresseEnergie.Name = "comboBoxMLinkAdresseEnergie";
            this.toolTip1.SetToolTip(this.comboBoxMLinkAdresseEnergie, resources.GetString("comboBoxMLinkAdresseEnergie.ToolTip"));
            this.comboBoxMLinkAdresseEnergie.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            this.toolTip1.SetToolTip(this.label26, resources.GetString("label26.ToolTip"));
            // 
            // comboBoxMLinkAdresseHoehengewinn
            // 
            resources.ApplyResources(this.comboBoxMLinkAdresseHoehengewinn, "comboBoxMLinkAdresseHoehengewinn");
            this.comboBoxMLinkAdresseHoehengewinn.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxMLinkAdresseHoehengewinn.FormattingEnabled = true;
            this.comboBoxMLinkAdresseHoehengewinn.Items.AddRange(new object[] {
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items1"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items2"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items3"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items4"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items5"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items6"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items7"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items8"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items9"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items10"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items11"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items12"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items13"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items14"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items15"),
            resources.GetString("comboBoxMLinkAdresseHoehengewinn.Items16")});
            this.comboBoxMLinkAdresseHoehengewinn.Name = "comboBoxMLinkAdresseHoehengewinn";
            this.toolTip1.SetToolTip(this.comboBoxMLinkAdresseHoehengewinn, resources.GetString("comboBoxMLinkAdresseHoehengewinn.ToolTip"));
            this.comboBoxMLinkAdresseHoehengewinn.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.toolTip1.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
            // 
            // comboBoxMLinkAdresseVario
            // 
            resources.ApplyResources(this.comboBoxMLinkAdresseVario, "comboBoxMLinkAdresseVario");
            this.comboBoxMLinkAdresseVario.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxMLinkAdresseVario.FormattingEnabled = true;
            this.comboBoxMLinkAdresseVario.Items.AddRange(new object[] {
            resources.GetString("comboBoxMLinkAdresseVario.Items"),
            resources.GetString("comboBoxMLinkAdresseVario.Items1"),
            resources.GetString("comboBoxMLinkAdresseVario.Items2"),
            resources.GetString("comboBoxMLinkAdresseVario.Items3"),
            resources.GetString("comboBoxMLinkAdresseVario.Items4"),
            resources.GetString("comboBoxMLinkAdresseVario.Items5"),
            resources.GetString("comboBoxMLinkAdresseVario.Items6"),
            resources.GetString("comboBoxMLinkAdresseVario.Items7"),
            resources.GetString("comboBoxMLinkAdresseVario.Items8"),
            resources.GetString("comboBoxMLinkAdresseVario.Items9"),
            resources.GetString("comboBoxMLinkAdresseVario.Items10"),
            resources.GetString("comboBoxMLinkAdresseVario.Items11"),
            resources.GetString("comboBoxMLinkAdresseVario.Items12"),
            resources.GetString("comboBoxMLinkAdresseVario.Items13"),
            resources.GetString("comboBoxMLinkAdresseVario.Items14"),
            resources.GetString("comboBoxMLinkAdresseVario.Items15"),
            resources.GetString("comboBoxMLinkAdresseVario.Items16")});
            this.comboBoxMLinkAdresseVario.Name = "comboBoxMLinkAdresseVario";
            this.toolTip1.SetToolTip(this.comboBoxMLinkAdresseVario, resources.GetString("comboBoxMLinkAdresseVario.ToolTip"));
            this.comboBoxMLinkAdresseVario.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            this.toolTip1.SetToolTip(this.label24, resources.GetString("label24.ToolTip"));
            // 
            // comboBoxMLinkAdresseHoehe
            // 
            resources.ApplyResources(this.comboBoxMLinkAdresseHoehe, "comboBoxMLinkAdresseHoehe");
            this.comboBoxMLinkAdresseHoehe.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxMLinkAdresseHoehe.FormattingEnabled = true;
            this.comboBoxMLinkAdresseHoehe.Items.AddRange(new object[] {
            resources.GetString("comboBoxMLinkAdresseHoehe.Items"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items1"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items2"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items3"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items4"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items5"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items6"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items7"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items8"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items9"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items10"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items11"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items12"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items13"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items14"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items15"),
            resources.GetString("comboBoxMLinkAdresseHoehe.Items16")});
            this.comboBoxMLinkAdresseHoehe.Name = "comboBoxMLinkAdresseHoehe";
            this.toolTip1.SetToolTip(this.comboBoxMLinkAdresseHoehe, resources.GetString("comboBoxMLinkAdresseHoehe.ToolTip"));
            this.comboBoxMLinkAdresseHoehe.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // comboBoxMLinkAdresseKapazitaet
            // 
            resources.ApplyResources(this.comboBoxMLinkAdresseKapazitaet, "comboBoxMLinkAdresseKapazitaet");
            this.comboBoxMLinkAdresseKapazitaet.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxMLinkAdresseKapazitaet.FormattingEnabled = true;
            this.comboBoxMLinkAdresseKapazitaet.Items.AddRange(new object[] {
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items1"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items2"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items3"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items4"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items5"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items6"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items7"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items8"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items9"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items10"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items11"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items12"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items13"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items14"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items15"),
            resources.GetString("comboBoxMLinkAdresseKapazitaet.Items16")});
            this.comboBoxMLinkAdresseKapazitaet.Name = "comboBoxMLinkAdresseKapazitaet";
            this.toolTip1.SetToolTip(this.comboBoxMLinkAdresseKapazitaet, resources.GetString("comboBoxMLinkAdresseKapazitaet.ToolTip"));
            this.comboBoxMLinkAdresseKapazitaet.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // comboBoxMLinkAdresseDrehzahl
            // 
            resources.ApplyResources(this.comboBoxMLinkAdresseDrehzahl, "comboBoxMLinkAdresseDrehzahl");
            this.comboBoxMLinkAdresseDrehzahl.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxMLinkAdresseDrehzahl.FormattingEnabled = true;
            this.comboBoxMLinkAdresseDrehzahl.Items.AddRange(new object[] {
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items1"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items2"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items3"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items4"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items5"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items6"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items7"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items8"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items9"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items10"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items11"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items12"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items13"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items14"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items15"),
            resources.GetString("comboBoxMLinkAdresseDrehzahl.Items16")});
            this.comboBoxMLinkAdresseDrehzahl.Name = "comboBoxMLinkAdresseDrehzahl";
            this.toolTip1.SetToolTip(this.comboBoxMLinkAdresseDrehzahl, resources.GetString("comboBoxMLinkAdresseDrehzahl.ToolTip"));
            this.comboBoxMLinkAdresseDrehzahl.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // comboBoxMLinkAdresseStrom
            // 
            resources.ApplyResources(this.comboBoxMLinkAdresseStrom, "comboBoxMLinkAdresseStrom");
            this.comboBoxMLinkAdresseStrom.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxMLinkAdresseStrom.FormattingEnabled = true;
            this.comboBoxMLinkAdresseStrom.Items.AddRange(new object[] {
            resources.GetString("comboBoxMLinkAdresseStrom.Items"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items1"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items2"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items3"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items4"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items5"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items6"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items7"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items8"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items9"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items10"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items11"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items12"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items13"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items14"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items15"),
            resources.GetString("comboBoxMLinkAdresseStrom.Items16")});
            this.comboBoxMLinkAdresseStrom.Name = "comboBoxMLinkAdresseStrom";
            this.toolTip1.SetToolTip(this.comboBoxMLinkAdresseStrom, resources.GetString("comboBoxMLinkAdresseStrom.ToolTip"));
            this.comboBoxMLinkAdresseStrom.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // comboBoxMLinkAdresseSpannung
            // 
            resources.ApplyResources(this.comboBoxMLinkAdresseSpannung, "comboBoxMLinkAdresseSpannung");
            this.comboBoxMLinkAdresseSpannung.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxMLinkAdresseSpannung.FormattingEnabled = true;
            this.comboBoxMLinkAdresseSpannung.Items.AddRange(new object[] {
            resources.GetString("comboBoxMLinkAdresseSpannung.Items"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items1"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items2"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items3"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items4"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items5"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items6"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items7"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items8"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items9"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items10"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items11"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items12"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items13"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items14"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items15"),
            resources.GetString("comboBoxMLinkAdresseSpannung.Items16")});
            this.comboBoxMLinkAdresseSpannung.Name = "comboBoxMLinkAdresseSpannung";
            this.toolTip1.SetToolTip(this.comboBoxMLinkAdresseSpannung, resources.GetString("comboBoxMLinkAdresseSpannung.ToolTip"));
            this.comboBoxMLinkAdresseSpannung.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            this.toolTip1.SetToolTip(this.label16, resources.GetString("label16.ToolTip"));
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            this.toolTip1.SetToolTip(this.label17, resources.GetString("label17.ToolTip"));
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            this.toolTip1.SetToolTip(this.label18, resources.GetString("label18.ToolTip"));
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            this.toolTip1.SetToolTip(this.label20, resources.GetString("label20.ToolTip"));
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            this.toolTip1.SetToolTip(this.label19, resources.GetString("label19.ToolTip"));
            // 
            // numericUpDownRxSpannung
            // 
            resources.ApplyResources(this.numericUpDownRxSpannung, "numericUpDownRxSpannung");
            this.numericUpDownRxSpannung.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownRxSpannung.DecimalPlaces = 2;
            this.numericUpDownRxSpannung.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDownRxSpannung.Maximum = new decimal(new int[] {
            800,
            0,
            0,
            131072});
            this.numericUpDownRxSpannung.Minimum = new decimal(new int[] {
            300,
            0,
            0,
            131072});
            this.numericUpDownRxSpannung.Name = "numericUpDownRxSpannung";
            this.toolTip1.SetToolTip(this.numericUpDownRxSpannung, resources.GetString("numericUpDownRxSpannung.ToolTip"));
            this.numericUpDownRxSpannung.Value = new decimal(new int[] {
            450,
            0,
            0,
            131072});
            this.numericUpDownRxSpannung.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // numericUpDownSpannung
            // 
            resources.ApplyResources(this.numericUpDownSpannung, "numericUpDownSpannung");
            this.numericUpDownSpannung.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownSpannung.DecimalPlaces = 1;
            this.numericUpDownSpannung.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownSpannung.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            65536});
            this.numericUpDownSpannung.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            this.numericUpDownSpannung.Name = "numericUpDownSpannung";
            this.toolTip1.SetToolTip(this.numericUpDownSpannung, resources.GetString("numericUpDownSpannung.ToolTip"));
            this.numericUpDownSpannung.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownSpannung.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // numericUpDownStartSpannung
            // 
            resources.ApplyResources(this.numericUpDownStartSpannung, "numericUpDownStartSpannung");
            this.numericUpDownStartSpannung.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownStartSpannung.DecimalPlaces = 1;
            this.numericUpDownStartSpannung.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownStartSpannung.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            65536});
            this.numericUpDownStartSpannung.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            this.numericUpDownStartSpannung.Name = "numericUpDownStartSpannung";
            this.toolTip1.SetToolTip(this.numericUpDownStartSpannung, resources.GetString("numericUpDownStartSpannung.ToolTip"));
            this.numericUpDownStartSpannung.Value = new decimal(new int[] {
            124,
            0,
            0,
            65536});
            this.numericUpDownStartSpannung.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // numericUpDownHoehe
            // 
            resources.ApplyResources(this.numericUpDownHoehe, "numericUpDownHoehe");
            this.numericUpDownHoehe.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownHoehe.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericUpDownHoehe.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownHoehe.Name = "numericUpDownHoehe";
            this.toolTip1.SetToolTip(this.numericUpDownHoehe, resources.GetString("numericUpDownHoehe.ToolTip"));
            this.numericUpDownHoehe.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownHoehe.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // numericUpDownKapazitaet
            // 
            resources.ApplyResources(this.numericUpDownKapazitaet, "numericUpDownKapazitaet");
            this.numericUpDownKapazitaet.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownKapazitaet.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.numericUpDownKapazitaet.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownKapazitaet.Name = "numericUpDownKapazitaet";
            this.toolTip1.SetToolTip(this.numericUpDownKapazitaet, resources.GetString("numericUpDownKapazitaet.ToolTip"));
            this.numericUpDownKapazitaet.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDownKapazitaet.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // numericUpDownStrom
            // 
            resources.ApplyResources(this.numericUpDownStrom, "numericUpDownStrom");
            this.numericUpDownStrom.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownStrom.Maximum = new decimal(new int[] {
            280,
            0,
            0,
            0});
            this.numericUpDownStrom.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownStrom.Name = "numericUpDownStrom";
            this.toolTip1.SetToolTip(this.numericUpDownStrom, resources.GetString("numericUpDownStrom.ToolTip"));
            this.numericUpDownStrom.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownStrom.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // checkBoxRxSpannung
            // 
            resources.ApplyResources(this.checkBoxRxSpannung, "checkBoxRxSpannung");
            this.checkBoxRxSpannung.Name = "checkBoxRxSpannung";
            this.toolTip1.SetToolTip(this.checkBoxRxSpannung, resources.GetString("checkBoxRxSpannung.ToolTip"));
            this.checkBoxRxSpannung.UseVisualStyleBackColor = false;
            this.checkBoxRxSpannung.CheckedChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxHoehe
            // 
            resources.ApplyResources(this.checkBoxHoehe, "checkBoxHoehe");
            this.checkBoxHoehe.Name = "checkBoxHoehe";
            this.toolTip1.SetToolTip(this.checkBoxHoehe, resources.GetString("checkBoxHoehe.ToolTip"));
            this.checkBoxHoehe.UseVisualStyleBackColor = true;
            this.checkBoxHoehe.CheckedChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxKapazitaet
            // 
            resources.ApplyResources(this.checkBoxKapazitaet, "checkBoxKapazitaet");
            this.checkBoxKapazitaet.Name = "checkBoxKapazitaet";
            this.toolTip1.SetToolTip(this.checkBoxKapazitaet, resources.GetString("checkBoxKapazitaet.ToolTip"));
            this.checkBoxKapazitaet.UseVisualStyleBackColor = true;
            this.checkBoxKapazitaet.CheckedChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxSpannung
            // 
            resources.ApplyResources(this.checkBoxSpannung, "checkBoxSpannung");
            this.checkBoxSpannung.Name = "checkBoxSpannung";
            this.toolTip1.SetToolTip(this.checkBoxSpannung, resources.GetString("checkBoxSpannung.ToolTip"));
            this.checkBoxSpannung.UseVisualStyleBackColor = true;
            this.checkBoxSpannung.CheckedChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxStrom
            // 
            resources.ApplyResources(this.checkBoxStrom, "checkBoxStrom");
            this.checkBoxStrom.Name = "checkBoxStrom";
            this.toolTip1.SetToolTip(this.checkBoxStrom, resources.GetString("checkBoxStrom.ToolTip"));
            this.checkBoxStrom.UseVisualStyleBackColor = true;
            this.checkBoxStrom.CheckedChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxStartSpannung
            // 
            resources.ApplyResources(this.checkBoxStartSpannung, "checkBoxStartSpannung");
            this.checkBoxStartSpannung.Name = "checkBoxStartSpannung";
            this.toolTip1.SetToolTip(this.checkBoxStartSpannung, resources.GetString("checkBoxStartSpannung.ToolTip"));
            this.checkBoxStartSpannung.UseVisualStyleBackColor = true;
            this.checkBoxStartSpannung.CheckedChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // comboBoxStromrichtung
            // 
            resources.ApplyResources(this.comboBoxStromrichtung, "comboBoxStromrichtung");
            this.comboBoxStromrichtung.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxStromrichtung.FormattingEnabled = true;
            this.comboBoxStromrichtung.Items.AddRange(new object[] {
            resources.GetString("comboBoxStromrichtung.Items"),
            resources.GetString("comboBoxStromrichtung.Items1")});
            this.comboBoxStromrichtung.Name = "comboBoxStromrichtung";
            this.toolTip1.SetToolTip(this.comboBoxStromrichtung, resources.GetString("comboBoxStromrichtung.ToolTip"));
            this.comboBoxStromrichtung.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // btnCOM_Scannen
            // 
            resources.ApplyResources(this.btnCOM_Scannen, "btnCOM_Scannen");
            this.btnCOM_Scannen.BackColor = System.Drawing.Color.SteelBlue;
            this.btnCOM_Scannen.ForeColor = System.Drawing.Color.White;
            this.btnCOM_Scannen.Name = "btnCOM_Scannen";
            this.toolTip1.SetToolTip(this.btnCOM_Scannen, resources.GetString("btnCOM_Scannen.ToolTip"));
            this.btnCOM_Scannen.UseVisualStyleBackColor = false;
            this.btnCOM_Scannen.Click += new System.EventHandler(this.btnCOM_Scannen_Click);
            // 
            // checkBoxSearchForOnlineUpdate
            // 
            resources.ApplyResources(this.checkBoxSearchForOnlineUpdate, "checkBoxSearchForOnlineUpdate");
            this.checkBoxSearchForOnlineUpdate.Name = "checkBoxSearchForOnlineUpdate";
            this.toolTip1.SetToolTip(this.checkBoxSearchForOnlineUpdate, resources.GetString("checkBoxSearchForOnlineUpdate.ToolTip"));
            this.checkBoxSearchForOnlineUpdate.UseVisualStyleBackColor = true;
            this.checkBoxSearchForOnlineUpdate.CheckedChanged += new System.EventHandler(this.checkBoxSearchForOnlineUpdate_CheckedChanged);
            // 
            // checkBoxSearchForFirmwareUpdate
            // 
            resources.ApplyResources(this.checkBoxSearchForFirmwareUpdate, "checkBoxSearchForFirmwareUpdate");
            this.checkBoxSearchForFirmwareUpdate.Name = "checkBoxSearchForFirmwareUpdate";
            this.toolTip1.SetToolTip(this.checkBoxSearchForFirmwareUpdate, resources.GetString("checkBoxSearchForFirmwareUpdate.ToolTip"));
            this.checkBoxSearchForFirmwareUpdate.UseVisualStyleBackColor = true;
            this.checkBoxSearchForFirmwareUpdate.CheckedChanged += new System.EventHandler(this.checkBoxSearchForFirmwareUpdate_CheckedChanged);
            // 
            // btnVerbinden
            // 
            resources.ApplyResources(this.btnVerbinden, "btnVerbinden");
            this.btnVerbinden.BackColor = System.Drawing.Color.AliceBlue;
            this.btnVerbinden.ForeColor = System.Drawing.Color.Black;
            this.btnVerbinden.Name = "btnVerbinden";
            this.toolTip1.SetToolTip(this.btnVerbinden, resources.GetString("btnVerbinden.ToolTip"));
            this.btnVerbinden.UseVisualStyleBackColor = false;
            this.btnVerbinden.Click += new System.EventHandler(this.btn_Verbinden_Click);
            // 
            // panel_Geraete_Status
            // 
            resources.ApplyResources(this.panel_Geraete_Status, "panel_Geraete_Status");
            this.panel_Geraete_Status.Controls.Add(this.label_Bootloader_Version);
            this.panel_Geraete_Status.Controls.Add(this.label_Firmware_Version);
            this.panel_Geraete_Status.Controls.Add(this.label_Hardware_Version);
            this.panel_Geraete_Status.Controls.Add(this.label_Seriennummer);
            this.panel_Geraete_Status.Controls.Add(this.label_Geraet);
            this.panel_Geraete_Status.Name = "panel_Geraete_Status";
            this.toolTip1.SetToolTip(this.panel_Geraete_Status, resources.GetString("panel_Geraete_Status.ToolTip"));
            // 
            // label_Bootloader_Version
            // 
            resources.ApplyResources(this.label_Bootloader_Version, "label_Bootloader_Version");
            this.label_Bootloader_Version.Name = "label_Bootloader_Version";
            this.toolTip1.SetToolTip(this.label_Bootloader_Version, resources.GetString("label_Bootloader_Version.ToolTip"));
            // 
            // label_Firmware_Version
            // 
            resources.ApplyResources(this.label_Firmware_Version, "label_Firmware_Version");
            this.label_Firmware_Version.Name = "label_Firmware_Version";
            this.toolTip1.SetToolTip(this.label_Firmware_Version, resources.GetString("label_Firmware_Version.ToolTip"));
            // 
            // label_Hardware_Version
            // 
            resources.ApplyResources(this.label_Hardware_Version, "label_Hardware_Version");
            this.label_Hardware_Version.Name = "label_Hardware_Version";
            this.toolTip1.SetToolTip(this.label_Hardware_Version, resources.GetString("label_Hardware_Version.ToolTip"));
            // 
            // label_Seriennummer
            // 
            resources.ApplyResources(this.label_Seriennummer, "label_Seriennummer");
            this.label_Seriennummer.Name = "label_Seriennummer";
            this.toolTip1.SetToolTip(this.label_Seriennummer, resources.GetString("label_Seriennummer.ToolTip"));
            // 
            // label_Geraet
            // 
            resources.ApplyResources(this.label_Geraet, "label_Geraet");
            this.label_Geraet.Name = "label_Geraet";
            this.toolTip1.SetToolTip(this.label_Geraet, resources.GetString("label_Geraet.ToolTip"));
            // 
            // Memo1
            // 
            resources.ApplyResources(this.Memo1, "Memo1");
            this.Memo1.BackColor = System.Drawing.Color.SteelBlue;
            this.Memo1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Memo1.ForeColor = System.Drawing.Color.White;
            this.Memo1.Name = "Memo1";
            this.Memo1.ReadOnly = true;
            this.Memo1.TabStop = false;
            this.toolTip1.SetToolTip(this.Memo1, resources.GetString("Memo1.ToolTip"));
            // 
            // progressBar1
            // 
            resources.ApplyResources(this.progressBar1, "progressBar1");
            this.progressBar1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.progressBar1.ForeColor = System.Drawing.Color.SteelBlue;
            this.progressBar1.Maximum = 1000;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Step = 1;
            this.toolTip1.SetToolTip(this.progressBar1, resources.GetString("progressBar1.ToolTip"));
            // 
            // CCommPort
            // 
            resources.ApplyResources(this.CCommPort, "CCommPort");
            this.CCommPort.FormattingEnabled = true;
            this.CCommPort.Name = "CCommPort";
            this.toolTip1.SetToolTip(this.CCommPort, resources.GetString("CCommPort.ToolTip"));
            // 
            // button_Programmieren
            // 
            resources.ApplyResources(this.button_Programmieren, "button_Programmieren");
            this.button_Programmieren.BackColor = System.Drawing.Color.SteelBlue;
            this.button_Programmieren.ForeColor = System.Drawing.Color.White;
            this.button_Programmieren.Name = "button_Programmieren";
            this.toolTip1.SetToolTip(this.button_Programmieren, resources.GetString("button_Programmieren.ToolTip"));
            this.button_Programmieren.UseVisualStyleBackColor = false;
            this.button_Programmieren.Click += new System.EventHandler(this.button_Programmieren_Click);
            // 
            // btnSearchFirmwareUpdate
            // 
            resources.ApplyResources(this.btnSearchFirmwareUpdate, "btnSearchFirmwareUpdate");
            this.btnSearchFirmwareUpdate.BackColor = System.Drawing.Color.SteelBlue;
            this.btnSearchFirmwareUpdate.ForeColor = System.Drawing.Color.White;
            this.btnSearchFirmwareUpdate.Name = "btnSearchFirmwareUpdate";
            this.toolTip1.SetToolTip(this.btnSearchFirmwareUpdate, resources.GetString("btnSearchFirmwareUpdate.ToolTip"));
            this.btnSearchFirmwareUpdate.UseVisualStyleBackColor = false;
            this.btnSearchFirmwareUpdate.Click += new System.EventHandler(this.btnSearchFirmwareUpdate_Click);
            // 
            // BPicSource
            // 
            resources.ApplyResources(this.BPicSource, "BPicSource");
            this.BPicSource.BackColor = System.Drawing.Color.SteelBlue;
            this.BPicSource.ForeColor = System.Drawing.Color.White;
            this.BPicSource.Name = "BPicSource";
            this.toolTip1.SetToolTip(this.BPicSource, resources.GetString("BPicSource.ToolTip"));
            this.BPicSource.UseVisualStyleBackColor = false;
            this.BPicSource.Click += new System.EventHandler(this.BPicSourceClick);
            // 
            // numericUpDownVarioSchwelle_Sinken
            // 
            resources.ApplyResources(this.numericUpDownVarioSchwelle_Sinken, "numericUpDownVarioSchwelle_Sinken");
            this.numericUpDownVarioSchwelle_Sinken.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownVarioSchwelle_Sinken.DecimalPlaces = 1;
            this.numericUpDownVarioSchwelle_Sinken.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownVarioSchwelle_Sinken.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownVarioSchwelle_Sinken.Name = "numericUpDownVarioSchwelle_Sinken";
            this.numericUpDownVarioSchwelle_Sinken.ReadOnly = true;
            this.toolTip1.SetToolTip(this.numericUpDownVarioSchwelle_Sinken, resources.GetString("numericUpDownVarioSchwelle_Sinken.ToolTip"));
            this.numericUpDownVarioSchwelle_Sinken.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // btnRunUpdateInteractive
            // 
            resources.ApplyResources(this.btnRunUpdateInteractive, "btnRunUpdateInteractive");
            this.btnRunUpdateInteractive.BackColor = System.Drawing.Color.SteelBlue;
            this.btnRunUpdateInteractive.ForeColor = System.Drawing.Color.White;
            this.btnRunUpdateInteractive.Name = "btnRunUpdateInteractive";
            this.toolTip1.SetToolTip(this.btnRunUpdateInteractive, resources.GetString("btnRunUpdateInteractive.ToolTip"));
            this.btnRunUpdateInteractive.UseVisualStyleBackColor = false;
            this.btnRunUpdateInteractive.Click += new System.EventHandler(this.btnRunUpdateInteractive_Click);
            // 
            // comboBoxTelemetrie_Auswahl
            // 
            resources.ApplyResources(this.comboBoxTelemetrie_Auswahl, "comboBoxTelemetrie_Auswahl");
            this.comboBoxTelemetrie_Auswahl.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxTelemetrie_Auswahl.FormattingEnabled = true;
            this.comboBoxTelemetrie_Auswahl.Items.AddRange(new object[] {
            resources.GetString("comboBoxTelemetrie_Auswahl.Items"),
            resources.GetString("comboBoxTelemetrie_Auswahl.Items1"),
            resources.GetString("comboBoxTelemetrie_Auswahl.Items2"),
            resources.GetString("comboBoxTelemetrie_Auswahl.Items3"),
            resources.GetString("comboBoxTelemetrie_Auswahl.Items4"),
            resources.GetString("comboBoxTelemetrie_Auswahl.Items5"),
            resources.GetString("comboBoxTelemetrie_Auswahl.Items6"),
            resources.GetString("comboBoxTelemetrie_Auswahl.Items7"),
            resources.GetString("comboBoxTelemetrie_Auswahl.Items8"),
            resources.GetString("comboBoxTelemetrie_Auswahl.Items9"),
            resources.GetString("comboBoxTelemetrie_Auswahl.Items10"),
            resources.GetString("comboBoxTelemetrie_Auswahl.Items11")});
            this.comboBoxTelemetrie_Auswahl.Name = "comboBoxTelemetrie_Auswahl";
            this.toolTip1.SetToolTip(this.comboBoxTelemetrie_Auswahl, resources.GetString("comboBoxTelemetrie_Auswahl.ToolTip"));
            this.comboBoxTelemetrie_Auswahl.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // comboBoxKapazitaetsmessung
            // 
            resources.ApplyResources(this.comboBoxKapazitaetsmessung, "comboBoxKapazitaetsmessung");
            this.comboBoxKapazitaetsmessung.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxKapazitaetsmessung.FormattingEnabled = true;
            this.comboBoxKapazitaetsmessung.Items.AddRange(new object[] {
            resources.GetString("comboBoxKapazitaetsmessung.Items"),
            resources.GetString("comboBoxKapazitaetsmessung.Items1"),
            resources.GetString("comboBoxKapazitaetsmessung.Items2")});
            this.comboBoxKapazitaetsmessung.Name = "comboBoxKapazitaetsmessung";
            this.toolTip1.SetToolTip(this.comboBoxKapazitaetsmessung, resources.GetString("comboBoxKapazitaetsmessung.ToolTip"));
            this.comboBoxKapazitaetsmessung.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // comboBoxStromoffset_Modus
            // 
            resources.ApplyResources(this.comboBoxStromoffset_Modus, "comboBoxStromoffset_Modus");
            this.comboBoxStromoffset_Modus.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxStromoffset_Modus.FormattingEnabled = true;
            this.comboBoxStromoffset_Modus.Items.AddRange(new object[] {
            resources.GetString("comboBoxStromoffset_Modus.Items"),
            resources.GetString("comboBoxStromoffset_Modus.Items1")});
            this.comboBoxStromoffset_Modus.Name = "comboBoxStromoffset_Modus";
            this.toolTip1.SetToolTip(this.comboBoxStromoffset_Modus, resources.GetString("comboBoxStromoffset_Modus.ToolTip"));
            this.comboBoxStromoffset_Modus.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // comboBoxVarioausbeiMotor
            // 
            resources.ApplyResources(this.comboBoxVarioausbeiMotor, "comboBoxVarioausbeiMotor");
            this.comboBoxVarioausbeiMotor.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxVarioausbeiMotor.FormattingEnabled = true;
            this.comboBoxVarioausbeiMotor.Items.AddRange(new object[] {
            resources.GetString("comboBoxVarioausbeiMotor.Items"),
            resources.GetString("comboBoxVarioausbeiMotor.Items1")});
            this.comboBoxVarioausbeiMotor.Name = "comboBoxVarioausbeiMotor";
            this.toolTip1.SetToolTip(this.comboBoxVarioausbeiMotor, resources.GetString("comboBoxVarioausbeiMotor.ToolTip"));
            this.comboBoxVarioausbeiMotor.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // numericUpDownrpmmin
            // 
            resources.ApplyResources(this.numericUpDownrpmmin, "numericUpDownrpmmin");
            this.numericUpDownrpmmin.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownrpmmin.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownrpmmin.Maximum = new decimal(new int[] {
            200000,
            0,
            0,
            0});
            this.numericUpDownrpmmin.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownrpmmin.Name = "numericUpDownrpmmin";
            this.toolTip1.SetToolTip(this.numericUpDownrpmmin, resources.GetString("numericUpDownrpmmin.ToolTip"));
            this.numericUpDownrpmmin.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownrpmmin.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // checkBoxrpmmin
            // 
            resources.ApplyResources(this.checkBoxrpmmin, "checkBoxrpmmin");
            this.checkBoxrpmmin.Name = "checkBoxrpmmin";
            this.toolTip1.SetToolTip(this.checkBoxrpmmin, resources.GetString("checkBoxrpmmin.ToolTip"));
            this.checkBoxrpmmin.UseVisualStyleBackColor = true;
            this.checkBoxrpmmin.CheckedChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // numericUpDownrpmmax
            // 
            resources.ApplyResources(this.numericUpDownrpmmax, "numericUpDownrpmmax");
            this.numericUpDownrpmmax.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownrpmmax.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownrpmmax.Maximum = new decimal(new int[] {
            200000,
            0,
            0,
            0});
            this.numericUpDownrpmmax.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownrpmmax.Name = "numericUpDownrpmmax";
            this.toolTip1.SetToolTip(this.numericUpDownrpmmax, resources.GetString("numericUpDownrpmmax.ToolTip"));
            this.numericUpDownrpmmax.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownrpmmax.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // checkBoxrpmmax
            // 
            resources.ApplyResources(this.checkBoxrpmmax, "checkBoxrpmmax");
            this.checkBoxrpmmax.Name = "checkBoxrpmmax";
            this.toolTip1.SetToolTip(this.checkBoxrpmmax, resources.GetString("checkBoxrpmmax.ToolTip"));
            this.checkBoxrpmmax.UseVisualStyleBackColor = true;
            this.checkBoxrpmmax.CheckedChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // numericUpDownSpektrumNummer
            // 
            resources.ApplyResources(this.numericUpDownSpektrumNummer, "numericUpDownSpektrumNummer");
            this.numericUpDownSpektrumNummer.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownSpektrumNummer.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDownSpektrumNummer.Name = "numericUpDownSpektrumNummer";
            this.toolTip1.SetToolTip(this.numericUpDownSpektrumNummer, resources.GetString("numericUpDownSpektrumNummer.ToolTip"));
            this.numericUpDownSpektrumNummer.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // comboBoxVarioFilter
            // 
            resources.ApplyResources(this.comboBoxVarioFilter, "comboBoxVarioFilter");
            this.comboBoxVarioFilter.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxVarioFilter.FormattingEnabled = true;
            this.comboBoxVarioFilter.Items.AddRange(new object[] {
            resources.GetString("comboBoxVarioFilter.Items"),
            resources.GetString("comboBoxVarioFilter.Items1"),
            resources.GetString("comboBoxVarioFilter.Items2")});
            this.comboBoxVarioFilter.Name = "comboBoxVarioFilter";
            this.toolTip1.SetToolTip(this.comboBoxVarioFilter, resources.GetString("comboBoxVarioFilter.ToolTip"));
            this.comboBoxVarioFilter.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // numericUpDownFrSky_Adresse
            // 
            resources.ApplyResources(this.numericUpDownFrSky_Adresse, "numericUpDownFrSky_Adresse");
            this.numericUpDownFrSky_Adresse.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownFrSky_Adresse.Maximum = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.numericUpDownFrSky_Adresse.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownFrSky_Adresse.Name = "numericUpDownFrSky_Adresse";
            this.toolTip1.SetToolTip(this.numericUpDownFrSky_Adresse, resources.GetString("numericUpDownFrSky_Adresse.ToolTip"));
            this.numericUpDownFrSky_Adresse.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.numericUpDownFrSky_Adresse.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // checkBoxRobbe_T_Box
            // 
            resources.ApplyResources(this.checkBoxRobbe_T_Box, "checkBoxRobbe_T_Box");
            this.checkBoxRobbe_T_Box.Name = "checkBoxRobbe_T_Box";
            this.toolTip1.SetToolTip(this.checkBoxRobbe_T_Box, resources.GetString("checkBoxRobbe_T_Box.ToolTip"));
            this.checkBoxRobbe_T_Box.UseVisualStyleBackColor = true;
            this.checkBoxRobbe_T_Box.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxfixe_Seriennummer
            // 
            resources.ApplyResources(this.checkBoxfixe_Seriennummer, "checkBoxfixe_Seriennummer");
            this.checkBoxfixe_Seriennummer.Name = "checkBoxfixe_Seriennummer";
            this.toolTip1.SetToolTip(this.checkBoxfixe_Seriennummer, resources.GetString("checkBoxfixe_Seriennummer.ToolTip"));
            this.checkBoxfixe_Seriennummer.UseVisualStyleBackColor = true;
            this.checkBoxfixe_Seriennummer.CheckedChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // btnEinstDateiSpeichern
            // 
            resources.ApplyResources(this.btnEinstDateiSpeichern, "btnEinstDateiSpeichern");
            this.btnEinstDateiSpeichern.BackColor = System.Drawing.Color.SteelBlue;
            this.btnEinstDateiSpeichern.ForeColor = System.Drawing.Color.White;
            this.btnEinstDateiSpeichern.Name = "btnEinstDateiSpeichern";
            this.toolTip1.SetToolTip(this.btnEinstDateiSpeichern, resources.GetString("btnEinstDateiSpeichern.ToolTip"));
            this.btnEinstDateiSpeichern.UseVisualStyleBackColor = false;
            this.btnEinstDateiSpeichern.Click += new System.EventHandler(this.btnEinstDateiSpeichern_Click);
            // 
            // btnEinstDateiLaden
            // 
            resources.ApplyResources(this.btnEinstDateiLaden, "btnEinstDateiLaden");
            this.btnEinstDateiLaden.BackColor = System.Drawing.Color.SteelBlue;
            this.btnEinstDateiLaden.ForeColor = System.Drawing.Color.White;
            this.btnEinstDateiLaden.Name = "btnEinstDateiLaden";
            this.toolTip1.SetToolTip(this.btnEinstDateiLaden, resources.GetString("btnEinstDateiLaden.ToolTip"));
            this.btnEinstDateiLaden.UseVisualStyleBackColor = false;
            this.btnEinstDateiLaden.Click += new System.EventHandler(this.btnEinstDateiLaden_Click);
            // 
            // comboBoxsanftesNullen
            // 
            resources.ApplyResources(this.comboBoxsanftesNullen, "comboBoxsanftesNullen");
            this.comboBoxsanftesNullen.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxsanftesNullen.FormattingEnabled = true;
            this.comboBoxsanftesNullen.Items.AddRange(new object[] {
            resources.GetString("comboBoxsanftesNullen.Items"),
            resources.GetString("comboBoxsanftesNullen.Items1")});
            this.comboBoxsanftesNullen.Name = "comboBoxsanftesNullen";
            this.toolTip1.SetToolTip(this.comboBoxsanftesNullen, resources.GetString("comboBoxsanftesNullen.ToolTip"));
            this.comboBoxsanftesNullen.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // comboBoxSprache
            // 
            resources.ApplyResources(this.comboBoxSprache, "comboBoxSprache");
            this.comboBoxSprache.BackColor = System.Drawing.Color.LightSteelBlue;
            this.comboBoxSprache.FormattingEnabled = true;
            this.comboBoxSprache.Items.AddRange(new object[] {
            resources.GetString("comboBoxSprache.Items"),
            resources.GetString("comboBoxSprache.Items1")});
            this.comboBoxSprache.Name = "comboBoxSprache";
            this.toolTip1.SetToolTip(this.comboBoxSprache, resources.GetString("comboBoxSprache.ToolTip"));
            this.comboBoxSprache.TextChanged += new System.EventHandler(this.textChanged);
            // 
            // labelBlinksignal
            // 
            resources.ApplyResources(this.labelBlinksignal, "labelBlinksignal");
            this.labelBlinksignal.BackColor = System.Drawing.Color.Red;
            this.labelBlinksignal.Name = "labelBlinksignal";
            this.toolTip1.SetToolTip(this.labelBlinksignal, resources.GetString("labelBlinksignal.ToolTip"));
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.tabPageEinstellungen);
            this.tabControl1.Controls.Add(this.tabPageUpdate);
            this.tabControl1.Controls.Add(this.tabPageCOM);
            this.tabControl1.Controls.Add(this.tabPageInfo);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.toolTip1.SetToolTip(this.tabControl1, resources.GetString("tabControl1.ToolTip"));
            // 
            // tabPageEinstellungen
            // 
            resources.ApplyResources(this.tabPageEinstellungen, "tabPageEinstellungen");
            this.tabPageEinstellungen.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageEinstellungen.BackgroundImage = global::SM_UniSens_E_Tool.Properties.Resources.BackgroundImage;
            this.tabPageEinstellungen.Controls.Add(this.btnEinstDateiLaden);
            this.tabPageEinstellungen.Controls.Add(this.btnEinstDateiSpeichern);
            this.tabPageEinstellungen.Controls.Add(this.btnEinstDefault);
            this.tabPageEinstellungen.Controls.Add(this.btnEinstLaden);
            this.tabPageEinstellungen.Controls.Add(this.btnEinstSichern);
            this.tabPageEinstellungen.Controls.Add(this.groupBoxAllgemein);
            this.tabPageEinstellungen.Controls.Add(this.groupBoxAlarme);
            this.tabPageEinstellungen.Controls.Add(this.groupBoxTelemetrie_Auswahl);
            this.tabPageEinstellungen.Controls.Add(this.groupBoxJetiEXWerte);
            this.tabPageEinstellungen.Controls.Add(this.groupBoxM_Link_Adressen);
            this.tabPageEinstellungen.Controls.Add(this.groupBoxSpektrumWerte);
            this.tabPageEinstellungen.Name = "tabPageEinstellungen";
            this.toolTip1.SetToolTip(this.tabPageEinstellungen, resources.GetString("tabPageEinstellungen.ToolTip"));
            // 
            // groupBoxAllgemein
            // 
            resources.ApplyResources(this.groupBoxAllgemein, "groupBoxAllgemein");
            this.groupBoxAllgemein.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxAllgemein.Controls.Add(this.comboBoxsanftesNullen);
            this.groupBoxAllgemein.Controls.Add(this.comboBoxVarioausbeiMotor);
            this.groupBoxAllgemein.Controls.Add(this.comboBoxSprache);
            this.groupBoxAllgemein.Controls.Add(this.label31);
            this.groupBoxAllgemein.Controls.Add(this.label29);
            this.groupBoxAllgemein.Controls.Add(this.label55);
            this.groupBoxAllgemein.Controls.Add(this.comboBoxVarioFilter);
            this.groupBoxAllgemein.Controls.Add(this.numericUpDownVario_Faktor);
            this.groupBoxAllgemein.Controls.Add(this.label56);
            this.groupBoxAllgemein.Controls.Add(this.label11);
            this.groupBoxAllgemein.Controls.Add(this.comboBoxStromoffset_Modus);
            this.groupBoxAllgemein.Controls.Add(this.label25);
            this.groupBoxAllgemein.Controls.Add(this.comboBoxKapazitaetsmessung);
            this.groupBoxAllgemein.Controls.Add(this.label22);
            this.groupBoxAllgemein.Controls.Add(this.numericUpDownVarioSchwelle_Sinken);
            this.groupBoxAllgemein.Controls.Add(this.label10);
            this.groupBoxAllgemein.Controls.Add(this.comboBoxStromrichtung);
            this.groupBoxAllgemein.Controls.Add(this.label9);
            this.groupBoxAllgemein.Controls.Add(this.numericUpDownMotorpole);
            this.groupBoxAllgemein.Controls.Add(this.numericUpDownGetriebeFaktor);
            this.groupBoxAllgemein.Controls.Add(this.comboBoxMin_Max_per_Rx);
            this.groupBoxAllgemein.Controls.Add(this.label7);
            this.groupBoxAllgemein.Controls.Add(this.label40);
            this.groupBoxAllgemein.Controls.Add(this.label15);
            this.groupBoxAllgemein.Controls.Add(this.numericUpDownVarioSchwelle_Steigen);
            this.groupBoxAllgemein.Controls.Add(this.label33);
            this.groupBoxAllgemein.Controls.Add(this.comboBoxVarioTon);
            this.groupBoxAllgemein.Controls.Add(this.label30);
            this.groupBoxAllgemein.Controls.Add(this.label23);
            this.groupBoxAllgemein.Controls.Add(this.label32);
            this.groupBoxAllgemein.Controls.Add(this.label14);
            this.groupBoxAllgemein.Controls.Add(this.label4);
            this.groupBoxAllgemein.Name = "groupBoxAllgemein";
            this.groupBoxAllgemein.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBoxAllgemein, resources.GetString("groupBoxAllgemein.ToolTip"));
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            this.toolTip1.SetToolTip(this.label31, resources.GetString("label31.ToolTip"));
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            this.toolTip1.SetToolTip(this.label29, resources.GetString("label29.ToolTip"));
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            this.toolTip1.SetToolTip(this.label55, resources.GetString("label55.ToolTip"));
            // 
            // numericUpDownVario_Faktor
            // 
            resources.ApplyResources(this.numericUpDownVario_Faktor, "numericUpDownVario_Faktor");
            this.numericUpDownVario_Faktor.BackColor = System.Drawing.Color.LightSteelBlue;
            this.numericUpDownVario_Faktor.DecimalPlaces = 1;
            this.numericUpDownVario_Faktor.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownVario_Faktor.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownVario_Faktor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVario_Faktor.Name = "numericUpDownVario_Faktor";
            this.toolTip1.SetToolTip(this.numericUpDownVario_Faktor, resources.GetString("numericUpDownVario_Faktor.ToolTip"));
            this.numericUpDownVario_Faktor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownVario_Faktor.ValueChanged += new System.EventHandler(this.numericUpDownChanged);
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            this.toolTip1.SetToolTip(this.label56, resources.GetString("label56.ToolTip"));
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            this.toolTip1.SetToolTip(this.label11, resources.GetString("label11.ToolTip"));
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            this.toolTip1.SetToolTip(this.label25, resources.GetString("label25.ToolTip"));
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            this.toolTip1.SetToolTip(this.label22, resources.GetString("label22.ToolTip"));
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            this.toolTip1.SetToolTip(this.label10, resources.GetString("label10.ToolTip"));
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            this.toolTip1.SetToolTip(this.label9, resources.GetString("label9.ToolTip"));
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            this.toolTip1.SetToolTip(this.label7, resources.GetString("label7.ToolTip"));
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            this.toolTip1.SetToolTip(this.label40, resources.GetString("label40.ToolTip"));
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            this.toolTip1.SetToolTip(this.label15, resources.GetString("label15.ToolTip"));
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            this.toolTip1.SetToolTip(this.label33, resources.GetString("label33.ToolTip"));
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            this.toolTip1.SetToolTip(this.label30, resources.GetString("label30.ToolTip"));
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            this.toolTip1.SetToolTip(this.label23, resources.GetString("label23.ToolTip"));
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            this.toolTip1.SetToolTip(this.label32, resources.GetString("label32.ToolTip"));
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            this.toolTip1.SetToolTip(this.label14, resources.GetString("label14.ToolTip"));
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            this.toolTip1.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
            // 
            // groupBoxAlarme
            // 
            resources.ApplyResources(this.groupBoxAlarme, "groupBoxAlarme");
            this.groupBoxAlarme.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxAlarme.Controls.Add(this.numericUpDownrpmmax);
            this.groupBoxAlarme.Controls.Add(this.label28);
            this.groupBoxAlarme.Controls.Add(this.checkBoxrpmmax);
            this.groupBoxAlarme.Controls.Add(this.numericUpDownrpmmin);
            this.groupBoxAlarme.Controls.Add(this.label27);
            this.groupBoxAlarme.Controls.Add(this.checkBoxrpmmin);
            this.groupBoxAlarme.Controls.Add(this.numericUpDownRxSpannung);
            this.groupBoxAlarme.Controls.Add(this.numericUpDownSpannung);
            this.groupBoxAlarme.Controls.Add(this.numericUpDownStartSpannung);
            this.groupBoxAlarme.Controls.Add(this.numericUpDownHoehe);
            this.groupBoxAlarme.Controls.Add(this.numericUpDownKapazitaet);
            this.groupBoxAlarme.Controls.Add(this.numericUpDownStrom);
            this.groupBoxAlarme.Controls.Add(this.label21);
            this.groupBoxAlarme.Controls.Add(this.label3);
            this.groupBoxAlarme.Controls.Add(this.checkBoxRxSpannung);
            this.groupBoxAlarme.Controls.Add(this.label8);
            this.groupBoxAlarme.Controls.Add(this.label2);
            this.groupBoxAlarme.Controls.Add(this.label6);
            this.groupBoxAlarme.Controls.Add(this.checkBoxHoehe);
            this.groupBoxAlarme.Controls.Add(this.checkBoxKapazitaet);
            this.groupBoxAlarme.Controls.Add(this.checkBoxSpannung);
            this.groupBoxAlarme.Controls.Add(this.checkBoxStrom);
            this.groupBoxAlarme.Controls.Add(this.checkBoxStartSpannung);
            this.groupBoxAlarme.Controls.Add(this.label12);
            this.groupBoxAlarme.Name = "groupBoxAlarme";
            this.groupBoxAlarme.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBoxAlarme, resources.GetString("groupBoxAlarme.ToolTip"));
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            this.toolTip1.SetToolTip(this.label28, resources.GetString("label28.ToolTip"));
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            this.toolTip1.SetToolTip(this.label27, resources.GetString("label27.ToolTip"));
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            this.toolTip1.SetToolTip(this.label21, resources.GetString("label21.ToolTip"));
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.toolTip1.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.toolTip1.SetToolTip(this.label8, resources.GetString("label8.ToolTip"));
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.toolTip1.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.toolTip1.SetToolTip(this.label6, resources.GetString("label6.ToolTip"));
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            this.toolTip1.SetToolTip(this.label12, resources.GetString("label12.ToolTip"));
            // 
            // groupBoxTelemetrie_Auswahl
            // 
            resources.ApplyResources(this.groupBoxTelemetrie_Auswahl, "groupBoxTelemetrie_Auswahl");
            this.groupBoxTelemetrie_Auswahl.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxTelemetrie_Auswahl.Controls.Add(this.checkBoxRobbe_T_Box);
            this.groupBoxTelemetrie_Auswahl.Controls.Add(this.labelFrSky_ID);
            this.groupBoxTelemetrie_Auswahl.Controls.Add(this.numericUpDownFrSky_Adresse);
            this.groupBoxTelemetrie_Auswahl.Controls.Add(this.checkBoxfixe_Seriennummer);
            this.groupBoxTelemetrie_Auswahl.Controls.Add(this.labelFutabaSlots);
            this.groupBoxTelemetrie_Auswahl.Controls.Add(this.label13);
            this.groupBoxTelemetrie_Auswahl.Controls.Add(this.comboBoxTelemetrie_Auswahl);
            this.groupBoxTelemetrie_Auswahl.Name = "groupBoxTelemetrie_Auswahl";
            this.groupBoxTelemetrie_Auswahl.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBoxTelemetrie_Auswahl, resources.GetString("groupBoxTelemetrie_Auswahl.ToolTip"));
            // 
            // labelFrSky_ID
            // 
            resources.ApplyResources(this.labelFrSky_ID, "labelFrSky_ID");
            this.labelFrSky_ID.Name = "labelFrSky_ID";
            this.toolTip1.SetToolTip(this.labelFrSky_ID, resources.GetString("labelFrSky_ID.ToolTip"));
            this.labelFrSky_ID.Click += new System.EventHandler(this.labelFrSky_ID_Click);
            // 
            // labelFutabaSlots
            // 
            resources.ApplyResources(this.labelFutabaSlots, "labelFutabaSlots");
            this.labelFutabaSlots.Name = "labelFutabaSlots";
            this.toolTip1.SetToolTip(this.labelFutabaSlots, resources.GetString("labelFutabaSlots.ToolTip"));
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            this.toolTip1.SetToolTip(this.label13, resources.GetString("label13.ToolTip"));
            // 
            // groupBoxSpektrumWerte
            // 
            resources.ApplyResources(this.groupBoxSpektrumWerte, "groupBoxSpektrumWerte");
            this.groupBoxSpektrumWerte.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxSpektrumWerte.Controls.Add(this.label59);
            this.groupBoxSpektrumWerte.Controls.Add(this.label57);
            this.groupBoxSpektrumWerte.Controls.Add(this.numericUpDownSpektrumNummer);
            this.groupBoxSpektrumWerte.Controls.Add(this.checkBoxSpektrum1);
            this.groupBoxSpektrumWerte.Controls.Add(this.checkBoxSpektrum2);
            this.groupBoxSpektrumWerte.Controls.Add(this.checkBoxSpektrum3);
            this.groupBoxSpektrumWerte.Name = "groupBoxSpektrumWerte";
            this.groupBoxSpektrumWerte.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBoxSpektrumWerte, resources.GetString("groupBoxSpektrumWerte.ToolTip"));
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            this.toolTip1.SetToolTip(this.label59, resources.GetString("label59.ToolTip"));
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            this.toolTip1.SetToolTip(this.label57, resources.GetString("label57.ToolTip"));
            // 
            // checkBoxSpektrum1
            // 
            resources.ApplyResources(this.checkBoxSpektrum1, "checkBoxSpektrum1");
            this.checkBoxSpektrum1.Name = "checkBoxSpektrum1";
            this.toolTip1.SetToolTip(this.checkBoxSpektrum1, resources.GetString("checkBoxSpektrum1.ToolTip"));
            this.checkBoxSpektrum1.UseVisualStyleBackColor = true;
            this.checkBoxSpektrum1.CheckedChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxSpektrum2
            // 
            resources.ApplyResources(this.checkBoxSpektrum2, "checkBoxSpektrum2");
            this.checkBoxSpektrum2.Name = "checkBoxSpektrum2";
            this.toolTip1.SetToolTip(this.checkBoxSpektrum2, resources.GetString("checkBoxSpektrum2.ToolTip"));
            this.checkBoxSpektrum2.UseVisualStyleBackColor = true;
            this.checkBoxSpektrum2.CheckedChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxSpektrum3
            // 
            resources.ApplyResources(this.checkBoxSpektrum3, "checkBoxSpektrum3");
            this.checkBoxSpektrum3.Name = "checkBoxSpektrum3";
            this.toolTip1.SetToolTip(this.checkBoxSpektrum3, resources.GetString("checkBoxSpektrum3.ToolTip"));
            this.checkBoxSpektrum3.UseVisualStyleBackColor = true;
            this.checkBoxSpektrum3.CheckedChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // groupBoxJetiEXWerte
            // 
            resources.ApplyResources(this.groupBoxJetiEXWerte, "groupBoxJetiEXWerte");
            this.groupBoxJetiEXWerte.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxJetiEXWerte.Controls.Add(this.checkBoxJetiEX14);
            this.groupBoxJetiEXWerte.Controls.Add(this.labelJetiEXWerteaktiviert);
            this.groupBoxJetiEXWerte.Controls.Add(this.checkBoxJetiEX13);
            this.groupBoxJetiEXWerte.Controls.Add(this.checkBoxJetiEX12);
            this.groupBoxJetiEXWerte.Controls.Add(this.checkBoxJetiEX11);
            this.groupBoxJetiEXWerte.Controls.Add(this.checkBoxJetiEX10);
            this.groupBoxJetiEXWerte.Controls.Add(this.checkBoxJetiEX9);
            this.groupBoxJetiEXWerte.Controls.Add(this.checkBoxJetiEX8);
            this.groupBoxJetiEXWerte.Controls.Add(this.checkBoxJetiEX7);
            this.groupBoxJetiEXWerte.Controls.Add(this.checkBoxJetiEX6);
            this.groupBoxJetiEXWerte.Controls.Add(this.checkBoxJetiEX5);
            this.groupBoxJetiEXWerte.Controls.Add(this.checkBoxJetiEX4);
            this.groupBoxJetiEXWerte.Controls.Add(this.checkBoxJetiEX3);
            this.groupBoxJetiEXWerte.Controls.Add(this.checkBoxJetiEX2);
            this.groupBoxJetiEXWerte.Controls.Add(this.checkBoxJetiEX1);
            this.groupBoxJetiEXWerte.Name = "groupBoxJetiEXWerte";
            this.groupBoxJetiEXWerte.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBoxJetiEXWerte, resources.GetString("groupBoxJetiEXWerte.ToolTip"));
            // 
            // checkBoxJetiEX14
            // 
            resources.ApplyResources(this.checkBoxJetiEX14, "checkBoxJetiEX14");
            this.checkBoxJetiEX14.Name = "checkBoxJetiEX14";
            this.toolTip1.SetToolTip(this.checkBoxJetiEX14, resources.GetString("checkBoxJetiEX14.ToolTip"));
            this.checkBoxJetiEX14.UseVisualStyleBackColor = true;
            this.checkBoxJetiEX14.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // labelJetiEXWerteaktiviert
            // 
            resources.ApplyResources(this.labelJetiEXWerteaktiviert, "labelJetiEXWerteaktiviert");
            this.labelJetiEXWerteaktiviert.Name = "labelJetiEXWerteaktiviert";
            this.toolTip1.SetToolTip(this.labelJetiEXWerteaktiviert, resources.GetString("labelJetiEXWerteaktiviert.ToolTip"));
            // 
            // checkBoxJetiEX13
            // 
            resources.ApplyResources(this.checkBoxJetiEX13, "checkBoxJetiEX13");
            this.checkBoxJetiEX13.Name = "checkBoxJetiEX13";
            this.toolTip1.SetToolTip(this.checkBoxJetiEX13, resources.GetString("checkBoxJetiEX13.ToolTip"));
            this.checkBoxJetiEX13.UseVisualStyleBackColor = true;
            this.checkBoxJetiEX13.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxJetiEX12
            // 
            resources.ApplyResources(this.checkBoxJetiEX12, "checkBoxJetiEX12");
            this.checkBoxJetiEX12.Name = "checkBoxJetiEX12";
            this.toolTip1.SetToolTip(this.checkBoxJetiEX12, resources.GetString("checkBoxJetiEX12.ToolTip"));
            this.checkBoxJetiEX12.UseVisualStyleBackColor = true;
            this.checkBoxJetiEX12.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxJetiEX11
            // 
            resources.ApplyResources(this.checkBoxJetiEX11, "checkBoxJetiEX11");
            this.checkBoxJetiEX11.Name = "checkBoxJetiEX11";
            this.toolTip1.SetToolTip(this.checkBoxJetiEX11, resources.GetString("checkBoxJetiEX11.ToolTip"));
            this.checkBoxJetiEX11.UseVisualStyleBackColor = true;
            this.checkBoxJetiEX11.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxJetiEX10
            // 
            resources.ApplyResources(this.checkBoxJetiEX10, "checkBoxJetiEX10");
            this.checkBoxJetiEX10.Name = "checkBoxJetiEX10";
            this.toolTip1.SetToolTip(this.checkBoxJetiEX10, resources.GetString("checkBoxJetiEX10.ToolTip"));
            this.checkBoxJetiEX10.UseVisualStyleBackColor = true;
            this.checkBoxJetiEX10.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxJetiEX9
            // 
            resources.ApplyResources(this.checkBoxJetiEX9, "checkBoxJetiEX9");
            this.checkBoxJetiEX9.Name = "checkBoxJetiEX9";
            this.toolTip1.SetToolTip(this.checkBoxJetiEX9, resources.GetString("checkBoxJetiEX9.ToolTip"));
            this.checkBoxJetiEX9.UseVisualStyleBackColor = true;
            this.checkBoxJetiEX9.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxJetiEX8
            // 
            resources.ApplyResources(this.checkBoxJetiEX8, "checkBoxJetiEX8");
            this.checkBoxJetiEX8.Name = "checkBoxJetiEX8";
            this.toolTip1.SetToolTip(this.checkBoxJetiEX8, resources.GetString("checkBoxJetiEX8.ToolTip"));
            this.checkBoxJetiEX8.UseVisualStyleBackColor = true;
            this.checkBoxJetiEX8.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxJetiEX7
            // 
            resources.ApplyResources(this.checkBoxJetiEX7, "checkBoxJetiEX7");
            this.checkBoxJetiEX7.Name = "checkBoxJetiEX7";
            this.toolTip1.SetToolTip(this.checkBoxJetiEX7, resources.GetString("checkBoxJetiEX7.ToolTip"));
            this.checkBoxJetiEX7.UseVisualStyleBackColor = true;
            this.checkBoxJetiEX7.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxJetiEX6
            // 
            resources.ApplyResources(this.checkBoxJetiEX6, "checkBoxJetiEX6");
            this.checkBoxJetiEX6.Name = "checkBoxJetiEX6";
            this.toolTip1.SetToolTip(this.checkBoxJetiEX6, resources.GetString("checkBoxJetiEX6.ToolTip"));
            this.checkBoxJetiEX6.UseVisualStyleBackColor = true;
            this.checkBoxJetiEX6.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxJetiEX5
            // 
            resources.ApplyResources(this.checkBoxJetiEX5, "checkBoxJetiEX5");
            this.checkBoxJetiEX5.Name = "checkBoxJetiEX5";
            this.toolTip1.SetToolTip(this.checkBoxJetiEX5, resources.GetString("checkBoxJetiEX5.ToolTip"));
            this.checkBoxJetiEX5.UseVisualStyleBackColor = true;
            this.checkBoxJetiEX5.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxJetiEX4
            // 
            resources.ApplyResources(this.checkBoxJetiEX4, "checkBoxJetiEX4");
            this.checkBoxJetiEX4.Name = "checkBoxJetiEX4";
            this.toolTip1.SetToolTip(this.checkBoxJetiEX4, resources.GetString("checkBoxJetiEX4.ToolTip"));
            this.checkBoxJetiEX4.UseVisualStyleBackColor = true;
            this.checkBoxJetiEX4.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxJetiEX3
            // 
            resources.ApplyResources(this.checkBoxJetiEX3, "checkBoxJetiEX3");
            this.checkBoxJetiEX3.Name = "checkBoxJetiEX3";
            this.toolTip1.SetToolTip(this.checkBoxJetiEX3, resources.GetString("checkBoxJetiEX3.ToolTip"));
            this.checkBoxJetiEX3.UseVisualStyleBackColor = true;
            this.checkBoxJetiEX3.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxJetiEX2
            // 
            resources.ApplyResources(this.checkBoxJetiEX2, "checkBoxJetiEX2");
            this.checkBoxJetiEX2.Name = "checkBoxJetiEX2";
            this.toolTip1.SetToolTip(this.checkBoxJetiEX2, resources.GetString("checkBoxJetiEX2.ToolTip"));
            this.checkBoxJetiEX2.UseVisualStyleBackColor = true;
            this.checkBoxJetiEX2.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // checkBoxJetiEX1
            // 
            resources.ApplyResources(this.checkBoxJetiEX1, "checkBoxJetiEX1");
            this.checkBoxJetiEX1.Checked = true;
            this.checkBoxJetiEX1.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.checkBoxJetiEX1.Name = "checkBoxJetiEX1";
            this.toolTip1.SetToolTip(this.checkBoxJetiEX1, resources.GetString("checkBoxJetiEX1.ToolTip"));
            this.checkBoxJetiEX1.UseVisualStyleBackColor = true;
            this.checkBoxJetiEX1.CheckStateChanged += new System.EventHandler(this.CheckStateChanged);
            // 
            // tabPageUpdate
            // 
            resources.ApplyResources(this.tabPageUpdate, "tabPageUpdate");
            this.tabPageUpdate.BackgroundImage = global::SM_UniSens_E_Tool.Properties.Resources.BackgroundImage;
            this.tabPageUpdate.Controls.Add(this.groupBox1);
            this.tabPageUpdate.Controls.Add(this.groupBox5);
            this.tabPageUpdate.Name = "tabPageUpdate";
            this.toolTip1.SetToolTip(this.tabPageUpdate, resources.GetString("tabPageUpdate.ToolTip"));
            this.tabPageUpdate.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.button_Programmieren);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox1, resources.GetString("groupBox1.ToolTip"));
            // 
            // groupBox5
            // 
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.btnSearchFirmwareUpdate);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.label_Datei_Version);
            this.groupBox5.Controls.Add(this.label_Datei_Geraete_String);
            this.groupBox5.Controls.Add(this.EPicSource);
            this.groupBox5.Controls.Add(this.BPicSource);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox5, resources.GetString("groupBox5.ToolTip"));
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.toolTip1.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            // 
            // label_Datei_Version
            // 
            resources.ApplyResources(this.label_Datei_Version, "label_Datei_Version");
            this.label_Datei_Version.Name = "label_Datei_Version";
            this.toolTip1.SetToolTip(this.label_Datei_Version, resources.GetString("label_Datei_Version.ToolTip"));
            // 
            // label_Datei_Geraete_String
            // 
            resources.ApplyResources(this.label_Datei_Geraete_String, "label_Datei_Geraete_String");
            this.label_Datei_Geraete_String.Name = "label_Datei_Geraete_String";
            this.toolTip1.SetToolTip(this.label_Datei_Geraete_String, resources.GetString("label_Datei_Geraete_String.ToolTip"));
            // 
            // EPicSource
            // 
            resources.ApplyResources(this.EPicSource, "EPicSource");
            this.EPicSource.Name = "EPicSource";
            this.toolTip1.SetToolTip(this.EPicSource, resources.GetString("EPicSource.ToolTip"));
            // 
            // tabPageCOM
            // 
            resources.ApplyResources(this.tabPageCOM, "tabPageCOM");
            this.tabPageCOM.BackgroundImage = global::SM_UniSens_E_Tool.Properties.Resources.BackgroundImage;
            this.tabPageCOM.Controls.Add(this.textBox1);
            this.tabPageCOM.Controls.Add(this.richTextBox1);
            this.tabPageCOM.Controls.Add(this.richTextBox_Hinweis_Stromversorgung);
            this.tabPageCOM.Controls.Add(this.btnUniDisplay);
            this.tabPageCOM.Controls.Add(this.btnMinus);
            this.tabPageCOM.Controls.Add(this.btnEnt);
            this.tabPageCOM.Controls.Add(this.btnPlus);
            this.tabPageCOM.Controls.Add(this.btnEsc);
            this.tabPageCOM.Controls.Add(this.pictureBox1);
            this.tabPageCOM.Name = "tabPageCOM";
            this.toolTip1.SetToolTip(this.tabPageCOM, resources.GetString("tabPageCOM.ToolTip"));
            this.tabPageCOM.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.BackColor = System.Drawing.Color.LightGray;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.ForeColor = System.Drawing.Color.Black;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.textBox1, resources.GetString("textBox1.ToolTip"));
            // 
            // richTextBox1
            // 
            resources.ApplyResources(this.richTextBox1, "richTextBox1");
            this.richTextBox1.BackColor = System.Drawing.Color.LightGray;
            this.richTextBox1.ForeColor = System.Drawing.Color.Black;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.richTextBox1, resources.GetString("richTextBox1.ToolTip"));
            // 
            // richTextBox_Hinweis_Stromversorgung
            // 
            resources.ApplyResources(this.richTextBox_Hinweis_Stromversorgung, "richTextBox_Hinweis_Stromversorgung");
            this.richTextBox_Hinweis_Stromversorgung.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.richTextBox_Hinweis_Stromversorgung.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Hinweis_Stromversorgung.Name = "richTextBox_Hinweis_Stromversorgung";
            this.richTextBox_Hinweis_Stromversorgung.ReadOnly = true;
            this.richTextBox_Hinweis_Stromversorgung.TabStop = false;
            this.toolTip1.SetToolTip(this.richTextBox_Hinweis_Stromversorgung, resources.GetString("richTextBox_Hinweis_Stromversorgung.ToolTip"));
            // 
            // btnMinus
            // 
            resources.ApplyResources(this.btnMinus, "btnMinus");
            this.btnMinus.BackColor = System.Drawing.Color.Transparent;
            this.btnMinus.BackgroundImage = global::SM_UniSens_E_Tool.Properties.Resources.UniDisplay_btnMinus_für_GPS_Konverter;
            this.btnMinus.ForeColor = System.Drawing.Color.Transparent;
            this.btnMinus.Name = "btnMinus";
            this.toolTip1.SetToolTip(this.btnMinus, resources.GetString("btnMinus.ToolTip"));
            this.btnMinus.UseVisualStyleBackColor = false;
            this.btnMinus.Click += new System.EventHandler(this.btnMinus_Click);
            // 
            // btnEnt
            // 
            resources.ApplyResources(this.btnEnt, "btnEnt");
            this.btnEnt.BackColor = System.Drawing.Color.Transparent;
            this.btnEnt.BackgroundImage = global::SM_UniSens_E_Tool.Properties.Resources.UniDisplay_btnEnt_für_GPS_Konverter;
            this.btnEnt.ForeColor = System.Drawing.Color.White;
            this.btnEnt.Name = "btnEnt";
            this.toolTip1.SetToolTip(this.btnEnt, resources.GetString("btnEnt.ToolTip"));
            this.btnEnt.UseVisualStyleBackColor = false;
            this.btnEnt.Click += new System.EventHandler(this.btnEnt_Click);
            // 
            // btnPlus
            // 
            resources.ApplyResources(this.btnPlus, "btnPlus");
            this.btnPlus.BackColor = System.Drawing.Color.Transparent;
            this.btnPlus.BackgroundImage = global::SM_UniSens_E_Tool.Properties.Resources.UniDisplay_btnPlus_für_GPS_Konverter1;
            this.btnPlus.ForeColor = System.Drawing.Color.White;
            this.btnPlus.Name = "btnPlus";
            this.toolTip1.SetToolTip(this.btnPlus, resources.GetString("btnPlus.ToolTip"));
            this.btnPlus.UseVisualStyleBackColor = false;
            this.btnPlus.Click += new System.EventHandler(this.btnPlus_Click);
            // 
            // btnEsc
            // 
            resources.ApplyResources(this.btnEsc, "btnEsc");
            this.btnEsc.BackColor = System.Drawing.Color.Transparent;
            this.btnEsc.BackgroundImage = global::SM_UniSens_E_Tool.Properties.Resources.UniDisplay_btnEsc_für_GPS_Konverter1;
            this.btnEsc.FlatAppearance.BorderSize = 0;
            this.btnEsc.ForeColor = System.Drawing.Color.White;
            this.btnEsc.Name = "btnEsc";
            this.toolTip1.SetToolTip(this.btnEsc, resources.GetString("btnEsc.ToolTip"));
            this.btnEsc.UseVisualStyleBackColor = false;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pictureBox1.BackgroundImage = global::SM_UniSens_E_Tool.Properties.Resources.UniDisplay_für_GPS_Konverter_3;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
            // 
            // tabPageInfo
            // 
            resources.ApplyResources(this.tabPageInfo, "tabPageInfo");
            this.tabPageInfo.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tabPageInfo.BackgroundImage = global::SM_UniSens_E_Tool.Properties.Resources.BackgroundImage;
            this.tabPageInfo.Controls.Add(this.groupBoxProgrammeinstellungen);
            this.tabPageInfo.Controls.Add(this.SM_weblink);
            this.tabPageInfo.Controls.Add(this.labelProductName);
            this.tabPageInfo.Controls.Add(this.labelVersion);
            this.tabPageInfo.Controls.Add(this.logoPictureBox);
            this.tabPageInfo.Controls.Add(this.labelCopyright);
            this.tabPageInfo.Controls.Add(this.textBoxBeschreibung);
            this.tabPageInfo.Name = "tabPageInfo";
            this.toolTip1.SetToolTip(this.tabPageInfo, resources.GetString("tabPageInfo.ToolTip"));
            // 
            // groupBoxProgrammeinstellungen
            // 
            resources.ApplyResources(this.groupBoxProgrammeinstellungen, "groupBoxProgrammeinstellungen");
            this.groupBoxProgrammeinstellungen.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxProgrammeinstellungen.Controls.Add(this.groupBox2);
            this.groupBoxProgrammeinstellungen.Controls.Add(this.btnRunUpdateInteractive);
            this.groupBoxProgrammeinstellungen.Controls.Add(this.checkBoxSearchForOnlineUpdate);
            this.groupBoxProgrammeinstellungen.Controls.Add(this.checkBoxSearchForFirmwareUpdate);
            this.groupBoxProgrammeinstellungen.Name = "groupBoxProgrammeinstellungen";
            this.groupBoxProgrammeinstellungen.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBoxProgrammeinstellungen, resources.GetString("groupBoxProgrammeinstellungen.ToolTip"));
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.radioButtonDeutsch);
            this.groupBox2.Controls.Add(this.radioButtonAutoSprache);
            this.groupBox2.Controls.Add(this.radioButtonEnglisch);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox2, resources.GetString("groupBox2.ToolTip"));
            // 
            // radioButtonDeutsch
            // 
            resources.ApplyResources(this.radioButtonDeutsch, "radioButtonDeutsch");
            this.radioButtonDeutsch.Name = "radioButtonDeutsch";
            this.toolTip1.SetToolTip(this.radioButtonDeutsch, resources.GetString("radioButtonDeutsch.ToolTip"));
            this.radioButtonDeutsch.UseVisualStyleBackColor = true;
            this.radioButtonDeutsch.CheckedChanged += new System.EventHandler(this.radioButtonSprache_CheckedChanged);
            // 
            // radioButtonAutoSprache
            // 
            resources.ApplyResources(this.radioButtonAutoSprache, "radioButtonAutoSprache");
            this.radioButtonAutoSprache.Checked = true;
            this.radioButtonAutoSprache.Name = "radioButtonAutoSprache";
            this.radioButtonAutoSprache.TabStop = true;
            this.toolTip1.SetToolTip(this.radioButtonAutoSprache, resources.GetString("radioButtonAutoSprache.ToolTip"));
            this.radioButtonAutoSprache.UseVisualStyleBackColor = true;
            this.radioButtonAutoSprache.CheckedChanged += new System.EventHandler(this.radioButtonSprache_CheckedChanged);
            // 
            // radioButtonEnglisch
            // 
            resources.ApplyResources(this.radioButtonEnglisch, "radioButtonEnglisch");
            this.radioButtonEnglisch.Name = "radioButtonEnglisch";
            this.toolTip1.SetToolTip(this.radioButtonEnglisch, resources.GetString("radioButtonEnglisch.ToolTip"));
            this.radioButtonEnglisch.UseVisualStyleBackColor = true;
            this.radioButtonEnglisch.CheckedChanged += new System.EventHandler(this.radioButtonSprache_CheckedChanged);
            // 
            // SM_weblink
            // 
            resources.ApplyResources(this.SM_weblink, "SM_weblink");
            this.SM_weblink.BackColor = System.Drawing.Color.Transparent;
            this.SM_weblink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SM_weblink.ForeColor = System.Drawing.SystemColors.InfoText;
            this.SM_weblink.Name = "SM_weblink";
            this.toolTip1.SetToolTip(this.SM_weblink, resources.GetString("SM_weblink.ToolTip"));
            this.SM_weblink.Click += new System.EventHandler(this.SM_weblink_Click);
            // 
            // labelProductName
            // 
            resources.ApplyResources(this.labelProductName, "labelProductName");
            this.labelProductName.BackColor = System.Drawing.Color.Transparent;
            this.labelProductName.ForeColor = System.Drawing.SystemColors.Info;
            this.labelProductName.Name = "labelProductName";
            this.toolTip1.SetToolTip(this.labelProductName, resources.GetString("labelProductName.ToolTip"));
            // 
            // labelVersion
            // 
            resources.ApplyResources(this.labelVersion, "labelVersion");
            this.labelVersion.BackColor = System.Drawing.Color.Transparent;
            this.labelVersion.ForeColor = System.Drawing.SystemColors.Info;
            this.labelVersion.Name = "labelVersion";
            this.toolTip1.SetToolTip(this.labelVersion, resources.GetString("labelVersion.ToolTip"));
            // 
            // logoPictureBox
            // 
            resources.ApplyResources(this.logoPictureBox, "logoPictureBox");
            this.logoPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.TabStop = false;
            this.toolTip1.SetToolTip(this.logoPictureBox, resources.GetString("logoPictureBox.ToolTip"));
            // 
            // labelCopyright
            // 
            resources.ApplyResources(this.labelCopyright, "labelCopyright");
            this.labelCopyright.BackColor = System.Drawing.Color.Transparent;
            this.labelCopyright.ForeColor = System.Drawing.SystemColors.Info;
            this.labelCopyright.Name = "labelCopyright";
            this.toolTip1.SetToolTip(this.labelCopyright, resources.GetString("labelCopyright.ToolTip"));
            // 
            // textBoxBeschreibung
            // 
            resources.ApplyResources(this.textBoxBeschreibung, "textBoxBeschreibung");
            this.textBoxBeschreibung.BackColor = System.Drawing.Color.SteelBlue;
            this.textBoxBeschreibung.ForeColor = System.Drawing.Color.Black;
            this.textBoxBeschreibung.Name = "textBoxBeschreibung";
            this.textBoxBeschreibung.ReadOnly = true;
            this.textBoxBeschreibung.TabStop = false;
            this.toolTip1.SetToolTip(this.textBoxBeschreibung, resources.GetString("textBoxBeschreibung.ToolTip"));
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.btnVerbinden);
            this.groupBox3.Controls.Add(this.labelBlinksignal);
            this.groupBox3.Controls.Add(this.label_Prozent);
            this.groupBox3.Controls.Add(this.panel_Geraete_Status);
            this.groupBox3.Controls.Add(this.Memo1);
            this.groupBox3.Controls.Add(this.progressBar1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox3, resources.GetString("groupBox3.ToolTip"));
            // 
            // label_Prozent
            // 
            resources.ApplyResources(this.label_Prozent, "label_Prozent");
            this.label_Prozent.BackColor = System.Drawing.Color.SteelBlue;
            this.label_Prozent.Name = "label_Prozent";
            this.toolTip1.SetToolTip(this.label_Prozent, resources.GetString("label_Prozent.ToolTip"));
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.btnCOM_Scannen);
            this.groupBox4.Controls.Add(this.CCommPort);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox4, resources.GetString("groupBox4.ToolTip"));
            // 
            // upctrlMain
            // 
            this.upctrlMain.applicationLocation = "";
            this.upctrlMain.projectId = "00000000-0000-0000-0000-000000000000";
            this.upctrlMain.proxyPassword = null;
            this.upctrlMain.proxyUrl = null;
            this.upctrlMain.proxyUsername = null;
            this.upctrlMain.publicKey = resources.GetString("upctrlMain.publicKey");
            this.upctrlMain.releaseFilter.checkForAlpha = false;
            this.upctrlMain.releaseFilter.checkForBeta = false;
            this.upctrlMain.releaseFilter.checkForFinal = true;
            this.upctrlMain.releaseInfo.Version = "";
            this.upctrlMain.requestElevation = true;
            this.upctrlMain.updateUrl = "http://updates.example/download/UniSens-E";
            this.upctrlMain.checkForUpdatesCompleted += new updateSystemDotNet.checkForUpdatesCompletedEventHandler(this.upctrlMain_checkForUpdatesCompleted);
            this.upctrlMain.updateFound += new updateSystemDotNet.updateFoundEventHandler(this.upctrlMain_updateFound);
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = global::SM_UniSens_E_Tool.Properties.Resources.BackgroundImage;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMotorpole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGetriebeFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVarioSchwelle_Steigen)).EndInit();
            this.groupBoxM_Link_Adressen.ResumeLayout(false);
            this.groupBoxM_Link_Adressen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRxSpannung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpannung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartSpannung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHoehe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownKapazitaet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStrom)).EndInit();
            this.panel_Geraete_Status.ResumeLayout(false);
            this.panel_Geraete_Status.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVarioSchwelle_Sinken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownrpmmin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownrpmmax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpektrumNummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFrSky_Adresse)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPageEinstellungen.ResumeLayout(false);
            this.groupBoxAllgemein.ResumeLayout(false);
            this.groupBoxAllgemein.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVario_Faktor)).EndInit();
            this.groupBoxAlarme.ResumeLayout(false);
            this.groupBoxAlarme.PerformLayout();
            this.groupBoxTelemetrie_Auswahl.ResumeLayout(false);
            this.groupBoxTelemetrie_Auswahl.PerformLayout();
            this.groupBoxSpektrumWerte.ResumeLayout(false);
            this.groupBoxSpektrumWerte.PerformLayout();
            this.groupBoxJetiEXWerte.ResumeLayout(false);
            this.groupBoxJetiEXWerte.PerformLayout();
            this.tabPageUpdate.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPageCOM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPageInfo.ResumeLayout(false);
            this.tabPageInfo.PerformLayout();
            this.groupBoxProgrammeinstellungen.ResumeLayout(false);
            this.groupBoxProgrammeinstellungen.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnUniDisplay;
        private System.Windows.Forms.Button btnEinstDefault;
        private System.Windows.Forms.Button btnEinstLaden;
        private System.Windows.Forms.Button btnEinstSichern;
        private System.Windows.Forms.NumericUpDown numericUpDownMotorpole;
        private System.Windows.Forms.NumericUpDown numericUpDownGetriebeFaktor;
        private System.Windows.Forms.ComboBox comboBoxMin_Max_per_Rx;
        private System.Windows.Forms.NumericUpDown numericUpDownVarioSchwelle_Steigen;
        private System.Windows.Forms.ComboBox comboBoxVarioTon;
        private System.Windows.Forms.GroupBox groupBoxM_Link_Adressen;
        private System.Windows.Forms.ComboBox comboBoxMLinkAdresseRestkapazitaet;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox comboBoxMLinkAdresseEnergie;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox comboBoxMLinkAdresseHoehengewinn;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxMLinkAdresseVario;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox comboBoxMLinkAdresseHoehe;
        private System.Windows.Forms.ComboBox comboBoxMLinkAdresseKapazitaet;
        private System.Windows.Forms.ComboBox comboBoxMLinkAdresseDrehzahl;
        private System.Windows.Forms.ComboBox comboBoxMLinkAdresseStrom;
        private System.Windows.Forms.ComboBox comboBoxMLinkAdresseSpannung;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown numericUpDownRxSpannung;
        private System.Windows.Forms.NumericUpDown numericUpDownSpannung;
        private System.Windows.Forms.NumericUpDown numericUpDownStartSpannung;
        private System.Windows.Forms.NumericUpDown numericUpDownHoehe;
        private System.Windows.Forms.NumericUpDown numericUpDownKapazitaet;
        private System.Windows.Forms.NumericUpDown numericUpDownStrom;
        private System.Windows.Forms.CheckBox checkBoxRxSpannung;
        private System.Windows.Forms.CheckBox checkBoxHoehe;
        private System.Windows.Forms.CheckBox checkBoxKapazitaet;
        private System.Windows.Forms.CheckBox checkBoxSpannung;
        private System.Windows.Forms.CheckBox checkBoxStrom;
        private System.Windows.Forms.CheckBox checkBoxStartSpannung;
        private System.Windows.Forms.ComboBox comboBoxStromrichtung;
        private System.Windows.Forms.Button btnCOM_Scannen;
        private System.Windows.Forms.CheckBox checkBoxSearchForOnlineUpdate;
        private System.Windows.Forms.CheckBox checkBoxSearchForFirmwareUpdate;
        private System.Windows.Forms.Button btnVerbinden;
        private System.Windows.Forms.Panel panel_Geraete_Status;
        private System.Windows.Forms.Label label_Bootloader_Version;
        private System.Windows.Forms.Label label_Firmware_Version;
        private System.Windows.Forms.Label label_Hardware_Version;
        private System.Windows.Forms.Label label_Seriennummer;
        private System.Windows.Forms.Label label_Geraet;
        private System.Windows.Forms.TextBox Memo1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.ComboBox CCommPort;
        private System.Windows.Forms.Button button_Programmieren;
        private System.Windows.Forms.Button btnSearchFirmwareUpdate;
        private System.Windows.Forms.Button BPicSource;
        private System.Windows.Forms.NumericUpDown numericUpDownVarioSchwelle_Sinken;
        private System.Windows.Forms.Button btnRunUpdateInteractive;
        private System.Windows.Forms.ComboBox comboBoxTelemetrie_Auswahl;
        private System.Windows.Forms.ComboBox comboBoxKapazitaetsmessung;
        private System.Windows.Forms.ComboBox comboBoxStromoffset_Modus;
        private System.Windows.Forms.ComboBox comboBoxVarioausbeiMotor;
        private System.Windows.Forms.NumericUpDown numericUpDownrpmmin;
        private System.Windows.Forms.CheckBox checkBoxrpmmin;
        private System.Windows.Forms.NumericUpDown numericUpDownrpmmax;
        private System.Windows.Forms.CheckBox checkBoxrpmmax;
        private System.Windows.Forms.NumericUpDown numericUpDownSpektrumNummer;
        private System.Windows.Forms.ComboBox comboBoxVarioFilter;
        private System.Windows.Forms.NumericUpDown numericUpDownFrSky_Adresse;
        private System.Windows.Forms.CheckBox checkBoxRobbe_T_Box;
        private System.Windows.Forms.CheckBox checkBoxfixe_Seriennummer;
        private System.Windows.Forms.Button btnEinstDateiSpeichern;
        private System.Windows.Forms.Button btnEinstDateiLaden;
        private System.Windows.Forms.ComboBox comboBoxsanftesNullen;
        private System.Windows.Forms.ComboBox comboBoxSprache;
        private System.Windows.Forms.Label labelBlinksignal;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageEinstellungen;
        private System.Windows.Forms.GroupBox groupBoxAllgemein;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.NumericUpDown numericUpDownVario_Faktor;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBoxAlarme;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBoxTelemetrie_Auswahl;
        private System.Windows.Forms.Label labelFrSky_ID;
        private System.Windows.Forms.Label labelFutabaSlots;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBoxSpektrumWerte;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.CheckBox checkBoxSpektrum1;
        private System.Windows.Forms.CheckBox checkBoxSpektrum2;
        private System.Windows.Forms.CheckBox checkBoxSpektrum3;
        private System.Windows.Forms.GroupBox groupBoxJetiEXWerte;
        private System.Windows.Forms.CheckBox checkBoxJetiEX14;
        private System.Windows.Forms.Label labelJetiEXWerteaktiviert;
        private System.Windows.Forms.CheckBox checkBoxJetiEX13;
        private System.Windows.Forms.CheckBox checkBoxJetiEX12;
        private System.Windows.Forms.CheckBox checkBoxJetiEX11;
        private System.Windows.Forms.CheckBox checkBoxJetiEX10;
        private System.Windows.Forms.CheckBox checkBoxJetiEX9;
        private System.Windows.Forms.CheckBox checkBoxJetiEX8;
        private System.Windows.Forms.CheckBox checkBoxJetiEX7;
        private System.Windows.Forms.CheckBox checkBoxJetiEX6;
        private System.Windows.Forms.CheckBox checkBoxJetiEX5;
        private System.Windows.Forms.CheckBox checkBoxJetiEX4;
        private System.Windows.Forms.CheckBox checkBoxJetiEX3;
        private System.Windows.Forms.CheckBox checkBoxJetiEX2;
        private System.Windows.Forms.CheckBox checkBoxJetiEX1;
        private System.Windows.Forms.TabPage tabPageUpdate;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_Datei_Version;
        private System.Windows.Forms.Label label_Datei_Geraete_String;
        private System.Windows.Forms.TextBox EPicSource;
        private System.Windows.Forms.TabPage tabPageCOM;
        private System.Windows.Forms.RichTextBox textBox1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.RichTextBox richTextBox_Hinweis_Stromversorgung;
        private System.Windows.Forms.Button btnMinus;
        private System.Windows.Forms.Button btnEnt;
        private System.Windows.Forms.Button btnPlus;
        private System.Windows.Forms.Button btnEsc;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TabPage tabPageInfo;
        private System.Windows.Forms.GroupBox groupBoxProgrammeinstellungen;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButtonDeutsch;
        private System.Windows.Forms.RadioButton radioButtonAutoSprache;
        private System.Windows.Forms.RadioButton radioButtonEnglisch;
        private System.Windows.Forms.Label SM_weblink;
        private System.Windows.Forms.Label labelProductName;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.Label labelCopyright;
        private System.Windows.Forms.TextBox textBoxBeschreibung;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label_Prozent;
        private System.Windows.Forms.GroupBox groupBox4;
        private updateSystemDotNet.updateController upctrlMain;
    }
}
