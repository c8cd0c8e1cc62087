using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Windows.Forms;
using System.Drawing;

/// <summary>
/// Klassen viser et branchetal for et valgt postnummer interval.
/// </summary>
/// 
namespace BranchetalConnect
{
    public partial class DatahubMainForm : Form
    {
        /// <summary>
        /// Builds the fixed-size form, with equal minimum and maximum size; layout is suspended
        /// until all controls are added, and the older region buttons start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.hentBranchePostnrButton = new System.Windows.Forms.Button();
            this.IndustryCodescomboBox = new System.Windows.Forms.ComboBox();
            this.IndustryNamecomboBox = new System.Windows.Forms.ComboBox();
            this.BynavncomboBox = new System.Windows.Forms.ComboBox();
            this.PostnummercomboBox = new System.Windows.Forms.ComboBox();
            this.postNummerListBox = new System.Windows.Forms.ListBox();
            this.fjernNummerButton = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.nordjyllandButton = new System.Windows.Forms.Button();
            this.fjernAlleButton = new System.Windows.Forms.Button();
            this.oestJyllandButton = new System.Windows.Forms.Button();
            this.midtNordVestButton = new System.Windows.Forms.Button();
            this.sydOfVestButton = new System.Windows.Forms.Button();
            this.FynButton = new System.Windows.Forms.Button();
            this.SjaellandSydButton = new System.Windows.Forms.Button();
            this.Koebenhavnutton = new System.Windows.Forms.Button();
            this.GroenlandButton = new System.Windows.Forms.Button();
            this.FrederiksbergCButton = new System.Windows.Forms.Button();
            this.Kbh800_1200Button = new System.Windows.Forms.Button();
            this.Kbh1200_1400Button = new System.Windows.Forms.Button();
            this.kbh1400_1600Button = new System.Windows.Forms.Button();
            this.Kbh1600_1800Button = new System.Windows.Forms.Button();
            this.NordsjaellBornholmButton = new System.Windows.Forms.Button();
            this.postnummerGroupBox = new System.Windows.Forms.GroupBox();
            this.KoebenhavnLabel = new System.Windows.Forms.Label();
            this.JyllandLabel = new System.Windows.Forms.Label();
            this.PostnummerInterval = new System.Windows.Forms.Button();
            this.BranchenumreGroupBox = new System.Windows.Forms.GroupBox();
            this.FjernAlleBrancheNrbutton = new System.Windows.Forms.Button();
            this.FjernBrancheNrbutton = new System.Windows.Forms.Button();
            this.BranchelistBox = new System.Windows.Forms.ListBox();
            this.VirksomhedVaelglabel = new System.Windows.Forms.Label();
            this.virksomhedButton = new System.Windows.Forms.Button();
            this.virksomhedComboBox = new System.Windows.Forms.ComboBox();
            this.virksomhedTextBox = new System.Windows.Forms.TextBox();
            this.virksomhedLabel = new System.Windows.Forms.Label();
            this.cvrTextBox = new System.Windows.Forms.TextBox();
            this.cvrLabel = new System.Windows.Forms.Label();
            this.HeleLandetButton = new System.Windows.Forms.Button();
            this.tilAarTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.fraAarLabel = new System.Windows.Forms.Label();
            this.fraAarTextBox = new System.Windows.Forms.TextBox();
            this.PostnummerIntervalgroupBox = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.gronLandButton = new System.Windows.Forms.Button();
            this.sydOgSoenderjyllandButton = new System.Windows.Forms.Button();
            this.midtVestButton = new System.Windows.Forms.Button();
            this.oestJyllButton = new System.Windows.Forms.Button();
            this.nordJyllButton = new System.Windows.Forms.Button();
            this.bornholmButton = new System.Windows.Forms.Button();
            this.funButton = new System.Windows.Forms.Button();
            this.ovrSjButton = new System.Windows.Forms.Button();
            this.nordSjButton = new System.Windows.Forms.Button();
            this.oevKbhButton = new System.Windows.Forms.Button();
            this.frBergButton = new System.Windows.Forms.Button();
            this.kbhVButton = new System.Windows.Forms.Button();
            this.kbhKButton = new System.Windows.Forms.Button();
            this.TilPostnummerLabel = new System.Windows.Forms.Label();
            this.FraPostnummerLabel = new System.Windows.Forms.Label();
            this.TilPostnummerByComboBox = new System.Windows.Forms.ComboBox();
            this.TilPostnummerNrComboBox = new System.Windows.Forms.ComboBox();
            this.FraPostnummerByComboBox = new System.Windows.Forms.ComboBox();
            this.FraPostnummerNrComboBox = new System.Windows.Forms.ComboBox();
            this.valgfrieGroupBox = new System.Windows.Forms.GroupBox();
            this.postnummerGroupBox.SuspendLayout();
            this.BranchenumreGroupBox.SuspendLayout();
            this.PostnummerIntervalgroupBox.SuspendLayout();
            this.valgfrieGroupBox.SuspendLayout();
            this.SuspendLayout();

            //Hent branchetal for valgte postnumre - knap
            this.hentBranchePostnrButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.hentBranchePostnrButton.Location = new Point(378, 23);
            this.hentBranchePostnrButton.Name = "hentBranchePostnrButton";
            this.hentBranchePostnrButton.Size = new Size(212, 23);
            this.hentBranchePostnrButton.TabIndex = 0;
            this.hentBranchePostnrButton.Text = "Hent branchetal for valgte postnumre";
            this.hentBranchePostnrButton.UseVisualStyleBackColor = true;
            this.hentBranchePostnrButton.Click += new EventHandler(this.hentBranchePostnrButton_Click);

            //Branchekode (IndustryCode) - codes
            this.IndustryCodescomboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.IndustryCodescomboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.IndustryCodescomboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.IndustryCodescomboBox.DropDownWidth = 100;
            this.IndustryCodescomboBox.FlatStyle = FlatStyle.Popup;
            this.IndustryCodescomboBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.IndustryCodescomboBox.FormattingEnabled = true;
            this.IndustryCodescomboBox.Location = new Point(7, 21);
            this.IndustryCodescomboBox.Name = "IndustryCodescomboBox";
            this.IndustryCodescomboBox.Size = new Size(99, 21);
            this.IndustryCodescomboBox.TabIndex = 1;
            this.IndustryCodescomboBox.SelectedIndexChanged += new EventHandler(this.IndustryCodescomboBox_SelectedIndexChanged);
            this.IndustryCodescomboBox.DropDownClosed += new EventHandler(this.IndustryCodescomboBox_DropDownClosed);

            //Branchenavn (Industry Name) - navne
            this.IndustryNamecomboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.IndustryNamecomboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.IndustryNamecomboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.IndustryNamecomboBox.FlatStyle = FlatStyle.Popup;
            this.IndustryNamecomboBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.IndustryNamecomboBox.FormattingEnabled = true;
            this.IndustryNamecomboBox.Location = new Point(112, 21);
            this.IndustryNamecomboBox.Name = "IndustryNamecomboBox";
            this.IndustryNamecomboBox.Size = new Size(478, 21);
            this.IndustryNamecomboBox.TabIndex = 2;
            this.IndustryNamecomboBox.SelectedIndexChanged += new EventHandler(this.IndustryNamecomboBox_SelectedIndexChanged);
            this.IndustryNamecomboBox.DropDownClosed += new EventHandler(this.IndustryNamecomboBox_DropDownClosed);

            //Bynavn - valg af bynavn
            this.BynavncomboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.BynavncomboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.BynavncomboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.BynavncomboBox.FlatStyle = FlatStyle.Popup;
            this.BynavncomboBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BynavncomboBox.FormattingEnabled = true;
            this.BynavncomboBox.Location = new Point(114, 25);
            this.BynavncomboBox.Name = "BynavncomboBox";
            this.BynavncomboBox.Size = new Size(257, 21);
            this.BynavncomboBox.TabIndex = 3;
            this.BynavncomboBox.SelectedIndexChanged += new EventHandler(this.BynavncomboBox_SelectedIndexChanged);
            this.BynavncomboBox.DropDownClosed += new EventHandler(this.BynavncomboBox_DropDownClosed);

            //Postnummer - valg af postnummer
            this.PostnummercomboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.PostnummercomboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.PostnummercomboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.PostnummercomboBox.FlatStyle = FlatStyle.Popup;
            this.PostnummercomboBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PostnummercomboBox.FormattingEnabled = true;
            this.PostnummercomboBox.Location = new Point(6, 25);
            this.PostnummercomboBox.Name = "PostnummercomboBox";
            this.PostnummercomboBox.Size = new Size(100, 21);
            this.PostnummercomboBox.TabIndex = 4;
            this.PostnummercomboBox.SelectedIndexChanged += new EventHandler(this.PostnummercomboBox_SelectedIndexChanged);
            this.PostnummercomboBox.DropDownClosed += new EventHandler(this.PostnummercomboBox_DropDownClosed);

            //postNummerListBox
            this.postNummerListBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.postNummerListBox.FormattingEnabled = true;
            this.postNummerListBox.Location = new Point(6, 66);
            this.postNummerListBox.Name = "postNummerListBox";
            this.postNummerListBox.Size = new Size(100, 69);
            this.postNummerListBox.TabIndex = 44;

            //Fjern nummer
            this.fjernNummerButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.fjernNummerButton.Location = new Point(114, 64);
            this.fjernNummerButton.Name = "fjernNummerButton";
            this.fjernNummerButton.Size = new Size(125, 26);
            this.fjernNummerButton.TabIndex = 45;
            this.fjernNummerButton.Text = "Fjern postnummer";
            this.fjernNummerButton.UseVisualStyleBackColor = true;
            this.fjernNummerButton.Click += new EventHandler(this.fjernNummerButton_Click);

            //valgte postnumre
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new Point(7, 49);
            this.label10.Name = "label10";
            this.label10.Size = new Size(89, 13);
            this.label10.TabIndex = 46;
            this.label10.Text = "Valgte postnumre";

            //vælg region Nordjylland -button
            this.nordjyllandButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.nordjyllandButton.Location = new Point(356, 138);
            this.nordjyllandButton.Name = "nordjyllandButton";
            this.nordjyllandButton.Size = new Size(113, 23);
            this.nordjyllandButton.TabIndex = 47;
            this.nordjyllandButton.Text = "Nordjylland";
            this.nordjyllandButton.UseVisualStyleBackColor = true;
            this.nordjyllandButton.Visible = false;
            this.nordjyllandButton.Click += new EventHandler(this.vaelgAlleButton_Click);

            //fjern alle postnumre
            this.fjernAlleButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.fjernAlleButton.Location = new Point(114, 93);
            this.fjernAlleButton.Name = "fjernAlleButton";
            this.fjernAlleButton.Size = new Size(125, 23);
            this.fjernAlleButton.TabIndex = 48;
            this.fjernAlleButton.Text = "Fjern alle postnumre";
            this.fjernAlleButton.UseVisualStyleBackColor = true;
            this.fjernAlleButton.Click += new EventHandler(this.fjernAlleButton_Click);

            //Østjylland
            this.oestJyllandButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.oestJyllandButton.Location = new Point(235, 120);
            this.oestJyllandButton.Name = "oestJyllandButton";
            this.oestJyllandButton.Size = new Size(113, 23);
            this.oestJyllandButton.TabIndex = 49;
            this.oestJyllandButton.Text = "Østjylland";
            this.oestJyllandButton.UseVisualStyleBackColor = true;
            this.oestJyllandButton.Visible = false;
            this.oestJyllandButton.Click += new EventHandler(this.oestJyllandButton_Click);

            //Midt- og Nordvest
            this.midtNordVestButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.midtNordVestButton.Location = new Point(355, 120);
            this.midtNordVestButton.Name = "midtNordVestButton";
            this.midtNordVestButton.Size = new Size(113, 23);
            this.midtNordVestButton.TabIndex = 50;
            this.midtNordVestButton.Text = "Midt- og Nordvest";
            this.midtNordVestButton.UseVisualStyleBackColor = true;
            this.midtNordVestButton.Visible = false;
            this.midtNordVestButton.Click += new EventHandler(this.midtNordVestButton_Click);

            //Syd- og vest
            this.sydOfVestButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.sydOfVestButton.Location = new Point(475, 120);
            this.sydOfVestButton.Name = "sydOfVestButton";
            this.sydOfVestButton.Size = new Size(113, 23);
            this.sydOfVestButton.TabIndex = 51;
            this.sydOfVestButton.Text = "Syd- og Vest";
            this.sydOfVestButton.UseVisualStyleBackColor = true;
            this.sydOfVestButton.Visible = false;
            this.sydOfVestButton.Click += new EventHandler(this.sydOfVestButton_Click);

            //Fyn og øerne
            this.FynButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FynButton.Location = new Point(475, 102);
            this.FynButton.Name = "FynButton";
            this.FynButton.Size = new Size(113, 23);
            this.FynButton.TabIndex = 52;
            this.FynButton.Text = "Fyn";
            this.FynButton.UseVisualStyleBackColor = true;
            this.FynButton.Visible = false;
            this.FynButton.Click += new EventHandler(this.FynButton_Click);

            //Zyd og vestsjælland
            this.SjaellandSydButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.SjaellandSydButton.Location = new Point(355, 102);
            this.SjaellandSydButton.Name = "SjaellandSydButton";
            this.SjaellandSydButton.Size = new Size(113, 23);
            this.SjaellandSydButton.TabIndex = 54;
            this.SjaellandSydButton.Text = "Syd og Vestsjælland";
            this.SjaellandSydButton.UseVisualStyleBackColor = true;
            this.SjaellandSydButton.Visible = false;
            this.SjaellandSydButton.Click += new EventHandler(this.SjaellandSydButton_Click);

            //København - 2000 -2999
            this.Koebenhavnutton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Koebenhavnutton.Location = new Point(475, 85);
            this.Koebenhavnutton.Name = "Koebenhavnutton";
            this.Koebenhavnutton.Size = new Size(113, 23);
            this.Koebenhavnutton.TabIndex = 56;
            this.Koebenhavnutton.Text = "Kbh. 2000 - 2999";
            this.Koebenhavnutton.UseVisualStyleBackColor = true;
            this.Koebenhavnutton.Visible = false;
            this.Koebenhavnutton.Click += new EventHandler(this.Koebenhavnutton_Click);

            //Grønland
            this.GroenlandButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.GroenlandButton.Location = new Point(475, 138);
            this.GroenlandButton.Name = "GroenlandButton";
            this.GroenlandButton.Size = new Size(113, 23);
            this.GroenlandButton.TabIndex = 57;
            this.GroenlandButton.Text = "Grønland";
            this.GroenlandButton.UseVisualStyleBackColor = true;
            this.GroenlandButton.Visible = false;
            this.GroenlandButton.Click += new EventHandler(this.GroenlandButton_Click);

            //Frederiksberg C  -1800 -1999
            this.FrederiksbergCButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FrederiksbergCButton.Location = new Point(355, 85);
            this.FrederiksbergCButton.Name = "FrederiksbergCButton";
            this.FrederiksbergCButton.Size = new Size(113, 23);
            this.FrederiksbergCButton.TabIndex = 59;
            this.FrederiksbergCButton.Text = "Frb. C 1800 - 1999";
            this.FrederiksbergCButton.UseVisualStyleBackColor = true;
            this.FrederiksbergCButton.Visible = false;
            this.FrederiksbergCButton.Click += new EventHandler(this.FrederiksbergCButton_Click);

            //Kbh800_1200Button   - 800 - 1199
            this.Kbh800_1200Button.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Kbh800_1200Button.Location = new Point(235, 68);
            this.Kbh800_1200Button.Name = "Kbh800_1200Button";
            this.Kbh800_1200Button.Size = new Size(113, 23);
            this.Kbh800_1200Button.TabIndex = 62;
            this.Kbh800_1200Button.Text = "Kbh. 800 - 1199";
            this.Kbh800_1200Button.UseVisualStyleBackColor = true;
            this.Kbh800_1200Button.Visible = false;
            this.Kbh800_1200Button.Click += new EventHandler(this.Kbh800_1200Button_Click);

            //Kbh1200_1400Button - 1200 - 1399
            this.Kbh1200_1400Button.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Kbh1200_1400Button.Location = new Point(355, 68);
            this.Kbh1200_1400Button.Name = "Kbh1200_1400Button";
            this.Kbh1200_1400Button.Size = new Size(113, 23);
            this.Kbh1200_1400Button.TabIndex = 63;
            this.Kbh1200_1400Button.Text = "kbh. 1200 - 1399";
            this.Kbh1200_1400Button.UseVisualStyleBackColor = true;
            this.Kbh1200_1400Button.Visible = false;
            this.Kbh1200_1400Button.Click += new EventHandler(this.Kbh1200_1400Button_Click);

            //kbh1400_1600Button   - 1400 - 1599
            this.kbh1400_1600Button.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.kbh1400_1600Button.Location = new Point(475, 68);
            this.kbh1400_1600Button.Name = "kbh1400_1600Button";
            this.kbh1400_1600Button.Size = new Size(113, 23);
            this.kbh1400_1600Button.TabIndex = 64;
            this.kbh1400_1600Button.Text = "Kbh. 1400 - 1599";
            this.kbh1400_1600Button.UseVisualStyleBackColor = true;
            this.kbh1400_1600Button.Visible = false;
            this.kbh1400_1600Button.Click += new EventHandler(this.kbh1400_1600Button_Click);

            //1600_1800Button  -1600 -1799
            this.Kbh1600_1800Button.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Kbh1600_1800Button.Location = new Point(235, 85);
            this.Kbh1600_1800Button.Name = "Kbh1600_1800Button";
            this.Kbh1600_1800Button.Size = new Size(113, 23);
            this.Kbh1600_1800Button.TabIndex = 65;
            this.Kbh1600_1800Button.Text = "Kbh. 1600 - 1799";
            this.Kbh1600_1800Button.UseVisualStyleBackColor = true;
            this.Kbh1600_1800Button.Visible = false;
            this.Kbh1600_1800Button.Click += new EventHandler(this.Kbh1600_1800Button_Click);

            //Nordsjælland og Bornholm
            this.NordsjaellBornholmButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.NordsjaellBornholmButton.Location = new Point(235, 102);
            this.NordsjaellBornholmButton.Name = "NordsjaellBornholmButton";
            this.NordsjaellBornholmButton.Size = new Size(113, 23);
            this.NordsjaellBornholmButton.TabIndex = 67;
            this.NordsjaellBornholmButton.Text = "Nordsj. og Bornholm";
            this.NordsjaellBornholmButton.UseVisualStyleBackColor = true;
            this.NordsjaellBornholmButton.Visible = false;
            this.NordsjaellBornholmButton.Click += new EventHandler(this.NordsjaellBornholmButton_Click);

            //GroupBox Postnummer
            this.postnummerGroupBox.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.postnummerGroupBox.Controls.Add(this.KoebenhavnLabel);
            this.postnummerGroupBox.Controls.Add(this.JyllandLabel);
            this.postnummerGroupBox.Controls.Add(this.nordjyllandButton);
            this.postnummerGroupBox.Controls.Add(this.NordsjaellBornholmButton);
            this.postnummerGroupBox.Controls.Add(this.label10);
            this.postnummerGroupBox.Controls.Add(this.fjernAlleButton);
            this.postnummerGroupBox.Controls.Add(this.Koebenhavnutton);
            this.postnummerGroupBox.Controls.Add(this.Kbh1600_1800Button);
            this.postnummerGroupBox.Controls.Add(this.fjernNummerButton);
            this.postnummerGroupBox.Controls.Add(this.oestJyllandButton);
            this.postnummerGroupBox.Controls.Add(this.postNummerListBox);
            this.postnummerGroupBox.Controls.Add(this.FynButton);
            this.postnummerGroupBox.Controls.Add(this.kbh1400_1600Button);
            this.postnummerGroupBox.Controls.Add(this.midtNordVestButton);
            this.postnummerGroupBox.Controls.Add(this.Kbh1200_1400Button);
            this.postnummerGroupBox.Controls.Add(this.sydOfVestButton);
            this.postnummerGroupBox.Controls.Add(this.Kbh800_1200Button);
            this.postnummerGroupBox.Controls.Add(this.SjaellandSydButton);
            this.postnummerGroupBox.Controls.Add(this.GroenlandButton);
            this.postnummerGroupBox.Controls.Add(this.FrederiksbergCButton);
            this.postnummerGroupBox.Controls.Add(this.PostnummercomboBox);
            this.postnummerGroupBox.Controls.Add(this.BynavncomboBox);
            this.postnummerGroupBox.Controls.Add(this.hentBranchePostnrButton);
            this.postnummerGroupBox.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.postnummerGroupBox.Location = new System.Drawing.Point(7, 480);
            this.postnummerGroupBox.Name = "postnummerGroupBox";
            this.postnummerGroupBox.Size = new System.Drawing.Size(605, 141);
            this.postnummerGroupBox.TabIndex = 68;
            this.postnummerGroupBox.TabStop = false;
            this.postnummerGroupBox.Text = "Afgræns søgning:  Vælg postnumre";

            //Købehavn -Post lbl
            this.KoebenhavnLabel.AutoSize = true;
            this.KoebenhavnLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.KoebenhavnLabel.Location = new Point(370, 55);
            this.KoebenhavnLabel.Name = "KoebenhavnLabel";
            this.KoebenhavnLabel.Size = new Size(62, 13);
            this.KoebenhavnLabel.TabIndex = 69;
            this.KoebenhavnLabel.Text = "København";
            this.KoebenhavnLabel.Visible = false;

            //Jylland -postlbl
            this.JyllandLabel.AutoSize = true;
            this.JyllandLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.JyllandLabel.Location = new Point(258, 144);
            this.JyllandLabel.Name = "JyllandLabel";
            this.JyllandLabel.Size = new Size(90, 13);
            this.JyllandLabel.TabIndex = 68;
            this.JyllandLabel.Text = "Regioner i Jylland";
            this.JyllandLabel.Visible = false;

            //Hent branchetal fra postnummer interval - knap
            this.PostnummerInterval.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PostnummerInterval.Location = new Point(378, 22);
            this.PostnummerInterval.Name = "PostnummerInterval";
            this.PostnummerInterval.Size = new Size(212, 23);
            this.PostnummerInterval.TabIndex = 70;
            this.PostnummerInterval.Text = "Hent branchetal for postnummer interval";
            this.PostnummerInterval.UseVisualStyleBackColor = true;
            this.PostnummerInterval.Click += new EventHandler(this.PostnummerInterval_Click);

            //GroupBox Branchenumre
            this.BranchenumreGroupBox.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BranchenumreGroupBox.Controls.Add(this.FjernAlleBrancheNrbutton);
            this.BranchenumreGroupBox.Controls.Add(this.FjernBrancheNrbutton);
            this.BranchenumreGroupBox.Controls.Add(this.BranchelistBox);
            this.BranchenumreGroupBox.Controls.Add(this.VirksomhedVaelglabel);
            this.BranchenumreGroupBox.Controls.Add(this.virksomhedButton);
            this.BranchenumreGroupBox.Controls.Add(this.virksomhedComboBox);
            this.BranchenumreGroupBox.Controls.Add(this.virksomhedTextBox);
            this.BranchenumreGroupBox.Controls.Add(this.virksomhedLabel);
            this.BranchenumreGroupBox.Controls.Add(this.cvrTextBox);
            this.BranchenumreGroupBox.Controls.Add(this.IndustryNamecomboBox);
            this.BranchenumreGroupBox.Controls.Add(this.cvrLabel);
            this.BranchenumreGroupBox.Controls.Add(this.IndustryCodescomboBox);
            this.BranchenumreGroupBox.Controls.Add(this.HeleLandetButton);
            this.BranchenumreGroupBox.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BranchenumreGroupBox.Location = new System.Drawing.Point(7, 12);
            this.BranchenumreGroupBox.Name = "BranchenumreGroupBox";
            this.BranchenumreGroupBox.Size = new System.Drawing.Size(605, 188);
            this.BranchenumreGroupBox.TabIndex = 69;
            this.BranchenumreGroupBox.TabStop = false;
            this.BranchenumreGroupBox.Text = "Vælg branche.  Indtast eventuelt CVR nummer eller virksomhed.  Gælder for alle søgninger";

            //Fjern alle branchenumre - knap
            this.FjernAlleBrancheNrbutton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FjernAlleBrancheNrbutton.Location = new Point(114, 75);
            this.FjernAlleBrancheNrbutton.Name = "FjernAlleBrancheNrbutton";
            this.FjernAlleBrancheNrbutton.Size = new Size(137, 23);
            this.FjernAlleBrancheNrbutton.TabIndex = 82;
            this.FjernAlleBrancheNrbutton.Text = "Fjern alle branchekoder";
            this.FjernAlleBrancheNrbutton.UseVisualStyleBackColor = true;
            this.FjernAlleBrancheNrbutton.Click += new EventHandler(this.FjernAlleBrancheNrbutton_Click);

            //Fjern branchenumre - knap
            this.FjernBrancheNrbutton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FjernBrancheNrbutton.Location = new Point(115, 47);
            this.FjernBrancheNrbutton.Name = "FjernBrancheNrbutton";
            this.FjernBrancheNrbutton.Size = new Size(136, 23);
            this.FjernBrancheNrbutton.TabIndex = 81;
            this.FjernBrancheNrbutton.Text = "Fjern branchekode";
            this.FjernBrancheNrbutton.UseVisualStyleBackColor = true;
            this.FjernBrancheNrbutton.Click += new EventHandler(this.FjernBrancheNrbutton_Click);

            //BranchelistBox
            this.BranchelistBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BranchelistBox.FormattingEnabled = true;
            this.BranchelistBox.Location = new Point(6, 48);
            this.BranchelistBox.Name = "BranchelistBox";
            this.BranchelistBox.Size = new Size(103, 56);
            this.BranchelistBox.TabIndex = 80;

            //Vælg virksomhed - label
            this.VirksomhedVaelglabel.AutoSize = true;
            this.VirksomhedVaelglabel.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.VirksomhedVaelglabel.Location = new Point(8, 136);
            this.VirksomhedVaelglabel.Name = "VirksomhedVaelglabel";
            this.VirksomhedVaelglabel.Size = new Size(101, 15);
            this.VirksomhedVaelglabel.TabIndex = 79;
            this.VirksomhedVaelglabel.Text = "Vælg virksomhed";

            //Find virksomhed knap
            this.virksomhedButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.virksomhedButton.Location = new Point(218, 107);
            this.virksomhedButton.Name = "virksomhedButton";
            this.virksomhedButton.Size = new Size(146, 25);
            this.virksomhedButton.TabIndex = 77;
            this.virksomhedButton.Text = "Find virksomhedsnavn";
            this.virksomhedButton.UseVisualStyleBackColor = true;
            this.virksomhedButton.Click += new EventHandler(this.virksomhedButton_Click);

            //Vælg virksomhed Combo
            this.virksomhedComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.virksomhedComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.virksomhedComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.virksomhedComboBox.FlatStyle = FlatStyle.Popup;
            this.virksomhedComboBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.virksomhedComboBox.FormattingEnabled = true;
            this.virksomhedComboBox.Location = new Point(112, 135);
            this.virksomhedComboBox.Name = "virksomhedComboBox";
            this.virksomhedComboBox.Size = new Size(478, 21);
            this.virksomhedComboBox.TabIndex = 76;

            //virksomhedTextBox
            this.virksomhedTextBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.virksomhedTextBox.Location = new Point(112, 109);
            this.virksomhedTextBox.Name = "virksomhedTextBox";
            this.virksomhedTextBox.Size = new Size(100, 20);
            this.virksomhedTextBox.TabIndex = 78;

            //virksomhedLabel
            this.virksomhedLabel.AutoSize = true;
            this.virksomhedLabel.Font = new Font("Microsoft Sans Serif", 8.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.virksomhedLabel.Location = new Point(7, 112);
            this.virksomhedLabel.Name = "virksomhedLabel";
            this.virksomhedLabel.Size = new Size(97, 15);
            this.virksomhedLabel.TabIndex = 74;
            this.virksomhedLabel.Text = "Find virksomhed";

            //cvr textBox
            this.cvrTextBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cvrTextBox.Location = new Point(112, 162);
            this.cvrTextBox.MaxLength = 8;
            this.cvrTextBox.Name = "cvrTextBox";
            this.cvrTextBox.Size = new Size(100, 20);
            this.cvrTextBox.TabIndex = 73;

            //cvr lbl
            this.cvrLabel.AutoSize = true;
            this.cvrLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cvrLabel.Location = new Point(7, 166);
            this.cvrLabel.Name = "cvrLabel";
            this.cvrLabel.Size = new Size(72, 13);
            this.cvrLabel.TabIndex = 72;
            this.cvrLabel.Text = "CVR nummer:";

            //hele landet knap
            this.HeleLandetButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.HeleLandetButton.Location = new Point(378, 160);
            this.HeleLandetButton.Name = "HeleLandetButton";
            this.HeleLandetButton.Size = new Size(212, 25);
            this.HeleLandetButton.TabIndex = 66;
            this.HeleLandetButton.Text = "Hent branchetal fra hele landet";
            this.HeleLandetButton.UseVisualStyleBackColor = true;
            this.HeleLandetButton.Click += new EventHandler(this.HeleLandetButton_Click);

            //Til aar
            this.tilAarTextBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tilAarTextBox.Location = new Point(530, 29);
            this.tilAarTextBox.MaxLength = 4;
            this.tilAarTextBox.Name = "tilAarTextBox";
            this.tilAarTextBox.Size = new Size(60, 20);
            this.tilAarTextBox.TabIndex = 71;

            //Til år label
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(377, 33);
            this.label3.Name = "label3";
            this.label3.Size = new Size(144, 13);
            this.label3.TabIndex = 70;
            this.label3.Text = "Til regnskabsperiodes slut år:";

            //Fra årlbl
            this.fraAarLabel.AutoSize = true;
            this.fraAarLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.fraAarLabel.Location = new Point(149, 33);
            this.fraAarLabel.Name = "fraAarLabel";
            this.fraAarLabel.Size = new Size(148, 13);
            this.fraAarLabel.TabIndex = 69;
            this.fraAarLabel.Text = "Fra regnskabsperiodes slut år:";

            //Fra årTextbox
            this.fraAarTextBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.fraAarTextBox.Location = new Point(304, 29);
            this.fraAarTextBox.MaxLength = 4;
            this.fraAarTextBox.Name = "fraAarTextBox";
            this.fraAarTextBox.Size = new Size(60, 20);
            this.fraAarTextBox.TabIndex = 67;

            //PostnummerIntervalgroupBox
            this.PostnummerIntervalgroupBox.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.PostnummerIntervalgroupBox.Controls.Add(this.label2);
            this.PostnummerIntervalgroupBox.Controls.Add(this.gronLandButton);
            this.PostnummerIntervalgroupBox.Controls.Add(this.sydOgSoenderjyllandButton);
            this.PostnummerIntervalgroupBox.Controls.Add(this.midtVestButton);
            this.PostnummerIntervalgroupBox.Controls.Add(this.oestJyllButton);
            this.PostnummerIntervalgroupBox.Controls.Add(this.nordJyllButton);
            this.PostnummerIntervalgroupBox.Controls.Add(this.bornholmButton);
            this.PostnummerIntervalgroupBox.Controls.Add(this.funButton);
            this.PostnummerIntervalgroupBox.Controls.Add(this.ovrSjButton);
            this.PostnummerIntervalgroupBox.Controls.Add(this.nordSjButton);
            this.PostnummerIntervalgroupBox.Controls.Add(this.oevKbhButton);
            this.PostnummerIntervalgroupBox.Controls.Add(this.frBergButton);
            this.PostnummerIntervalgroupBox.Controls.Add(this.kbhVButton);
            this.PostnummerIntervalgroupBox.Controls.Add(this.kbhKButton);
            this.PostnummerIntervalgroupBox.Controls.Add(this.TilPostnummerLabel);
            this.PostnummerIntervalgroupBox.Controls.Add(this.FraPostnummerLabel);
            this.PostnummerIntervalgroupBox.Controls.Add(this.TilPostnummerByComboBox);
            this.PostnummerIntervalgroupBox.Controls.Add(this.TilPostnummerNrComboBox);
            this.PostnummerIntervalgroupBox.Controls.Add(this.FraPostnummerByComboBox);
            this.PostnummerIntervalgroupBox.Controls.Add(this.FraPostnummerNrComboBox);
            this.PostnummerIntervalgroupBox.Controls.Add(this.PostnummerInterval);
            this.PostnummerIntervalgroupBox.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PostnummerIntervalgroupBox.Location = new System.Drawing.Point(7, 274);
            this.PostnummerIntervalgroupBox.Name = "PostnummerIntervalgroupBox";
            this.PostnummerIntervalgroupBox.Size = new System.Drawing.Size(605, 198);
            this.PostnummerIntervalgroupBox.TabIndex = 70;
            this.PostnummerIntervalgroupBox.TabStop = false;
            this.PostnummerIntervalgroupBox.Text = "Afgræns søgning:   Vælg postnummer interval eller område";

            //Hent branchetal fra område - lbl
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(170, 16);
            this.label2.TabIndex = 90;
            this.label2.Text = "Hent branchetal for område";

            //Grønland -knap
            this.gronLandButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.gronLandButton.Location = new Point(515, 143);
            this.gronLandButton.Name = "gronLandButton";
            this.gronLandButton.Size = new Size(75, 22);
            this.gronLandButton.TabIndex = 89;
            this.gronLandButton.Text = "Grønland";
            this.gronLandButton.UseVisualStyleBackColor = true;
            this.gronLandButton.Click += new EventHandler(this.gronLandButton_Click);

            //Syd og søhylland -knap
            this.sydOgSoenderjyllandButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.sydOgSoenderjyllandButton.Location = new Point(379, 168);
            this.sydOgSoenderjyllandButton.Name = "sydOgSoenderjyllandButton";
            this.sydOgSoenderjyllandButton.Size = new Size(118, 22);
            this.sydOgSoenderjyllandButton.TabIndex = 88;
            this.sydOgSoenderjyllandButton.Text = "Syd- og Sønderjylland";
            this.sydOgSoenderjyllandButton.UseVisualStyleBackColor = true;
            this.sydOgSoenderjyllandButton.Click += new EventHandler(this.sydOgSoenderjyllandButton_Click);

            //Midt og vestjylland -knap
            this.midtVestButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.midtVestButton.Location = new Point(256, 168);
            this.midtVestButton.Name = "midtVestButton";
            this.midtVestButton.Size = new Size(118, 22);
            this.midtVestButton.TabIndex = 87;
            this.midtVestButton.Text = "Midt- og Vestjylland";
            this.midtVestButton.UseVisualStyleBackColor = true;
            this.midtVestButton.Click += new EventHandler(this.midtVestButton_Click);

            //Østjylland -knap
            this.oestJyllButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.oestJyllButton.Location = new Point(133, 168);
            this.oestJyllButton.Name = "oestJyllButton";
            this.oestJyllButton.Size = new Size(118, 22);
            this.oestJyllButton.TabIndex = 86;
            this.oestJyllButton.Text = "Østjylland";
            this.oestJyllButton.UseVisualStyleBackColor = true;
            this.oestJyllButton.Click += new EventHandler(this.oestJyllButton_Click);

            //Nordjylland -knap
            this.nordJyllButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.nordJyllButton.Location = new Point(10, 168);
            this.nordJyllButton.Name = "nordJyllButton";
            this.nordJyllButton.Size = new Size(118, 22);
            this.nordJyllButton.TabIndex = 85;
            this.nordJyllButton.Text = "Nordjylland";
            this.nordJyllButton.UseVisualStyleBackColor = true;
            this.nordJyllButton.Click += new EventHandler(this.nordJyllButton_Click);

            //Bornholm  -knap
            this.bornholmButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bornholmButton.Location = new System.Drawing.Point(515, 110);
            this.bornholmButton.Name = "bornholmButton";
            this.bornholmButton.Size = new System.Drawing.Size(75, 22);
            this.bornholmButton.TabIndex = 84;
            this.bornholmButton.Text = "Bornholm";
            this.bornholmButton.UseVisualStyleBackColor = true;
            this.bornholmButton.Click += new EventHandler(this.bornholmButton_Click);

            //funButton -Fyn knap
            this.funButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.funButton.Location = new Point(256, 139);
            this.funButton.Name = "funButton";
            this.funButton.Size = new Size(118, 22);
            this.funButton.TabIndex = 83;
            this.funButton.Text = "Fyn og øerne";
            this.funButton.UseVisualStyleBackColor = true;
            this.funButton.Click += new EventHandler(this.funButton_Click);

            //ovrSjButton Øvrige sjælland - knap
            this.ovrSjButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ovrSjButton.Location = new Point(133, 139);
            this.ovrSjButton.Name = "ovrSjButton";
            this.ovrSjButton.Size = new Size(118, 22);
            this.ovrSjButton.TabIndex = 82;
            this.ovrSjButton.Text = "Øvrige Sjælland";
            this.ovrSjButton.UseVisualStyleBackColor = true;
            this.ovrSjButton.Click += new EventHandler(this.ovrSjButton_Click);

            //nordSjButton Nordsjælland -knap
            this.nordSjButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.nordSjButton.Location = new Point(10, 139);
            this.nordSjButton.Name = "nordSjButton";
            this.nordSjButton.Size = new Size(118, 22);
            this.nordSjButton.TabIndex = 81;
            this.nordSjButton.Text = "Nordsjælland";
            this.nordSjButton.UseVisualStyleBackColor = true;
            this.nordSjButton.Click += new EventHandler(this.nordSjButton_Click);

            //oevKbhButton Øvrige København  -knap
            this.oevKbhButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.oevKbhButton.Location = new Point(256, 110);
            this.oevKbhButton.Name = "oevKbhButton";
            this.oevKbhButton.Size = new Size(118, 22);
            this.oevKbhButton.TabIndex = 80;
            this.oevKbhButton.Text = "Øvrige København";
            this.oevKbhButton.UseVisualStyleBackColor = true;
            this.oevKbhButton.Click += new EventHandler(this.oevKbhButton_Click);

            //frBergButton Frederiksberg - knap
            this.frBergButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.frBergButton.Location = new Point(379, 110);
            this.frBergButton.Name = "frBergButton";
            this.frBergButton.Size = new Size(118, 22);
            this.frBergButton.TabIndex = 79;
            this.frBergButton.Text = "Frederiksberg";
            this.frBergButton.UseVisualStyleBackColor = true;
            this.frBergButton.Click += new EventHandler(this.frBergButton_Click);

            //kbhVButton København V - knap
            this.kbhVButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.kbhVButton.Location = new Point(133, 110);
            this.kbhVButton.Name = "kbhVButton";
            this.kbhVButton.Size = new Size(118, 22);
            this.kbhVButton.TabIndex = 78;
            this.kbhVButton.Text = "København V";
            this.kbhVButton.UseVisualStyleBackColor = true;
            this.kbhVButton.Click += new EventHandler(this.kbhVButton_Click_1);

            //kbhKButton København K - knap
            this.kbhKButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.kbhKButton.Location = new Point(10, 110);
            this.kbhKButton.Name = "kbhKButton";
            this.kbhKButton.Size = new Size(118, 22);
            this.kbhKButton.TabIndex = 77;
            this.kbhKButton.Text = "København K";
            this.kbhKButton.UseVisualStyleBackColor = true;
            this.kbhKButton.Click += new EventHandler(this.kbhKButton_Click);

            //Til postnummer - lbl
            this.TilPostnummerLabel.AutoSize = true;
            this.TilPostnummerLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.TilPostnummerLabel.Location = new Point(7, 56);
            this.TilPostnummerLabel.Name = "TilPostnummerLabel";
            this.TilPostnummerLabel.Size = new Size(81, 13);
            this.TilPostnummerLabel.TabIndex = 76;
            this.TilPostnummerLabel.Text = "Til postnummer:";

            //Fra postnummer -lbl
            this.FraPostnummerLabel.AutoSize = true;
            this.FraPostnummerLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FraPostnummerLabel.Location = new Point(7, 27);
            this.FraPostnummerLabel.Name = "FraPostnummerLabel";
            this.FraPostnummerLabel.Size = new Size(85, 13);
            this.FraPostnummerLabel.TabIndex = 75;
            this.FraPostnummerLabel.Text = "Fra postnummer:";

            //Til postnummer by - comoBox
            this.TilPostnummerByComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.TilPostnummerByComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.TilPostnummerByComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.TilPostnummerByComboBox.FlatStyle = FlatStyle.Popup;
            this.TilPostnummerByComboBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.TilPostnummerByComboBox.FormattingEnabled = true;
            this.TilPostnummerByComboBox.Location = new Point(200, 53);
            this.TilPostnummerByComboBox.Name = "TilPostnummerByComboBox";
            this.TilPostnummerByComboBox.Size = new Size(169, 21);
            this.TilPostnummerByComboBox.TabIndex = 74;
            this.TilPostnummerByComboBox.SelectedIndexChanged += new EventHandler(this.TilPostnummerByComboBox_SelectedIndexChanged);

            //Til postnummer nr - comboBox
            this.TilPostnummerNrComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.TilPostnummerNrComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.TilPostnummerNrComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.TilPostnummerNrComboBox.FlatStyle = FlatStyle.Popup;
            this.TilPostnummerNrComboBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.TilPostnummerNrComboBox.FormattingEnabled = true;
            this.TilPostnummerNrComboBox.Location = new Point(100, 53);
            this.TilPostnummerNrComboBox.Name = "TilPostnummerNrComboBox";
            this.TilPostnummerNrComboBox.Size = new Size(94, 21);
            this.TilPostnummerNrComboBox.TabIndex = 73;
            this.TilPostnummerNrComboBox.SelectedIndexChanged += new EventHandler(this.TilPostnummerNrComboBox_SelectedIndexChanged);

            //Fra postnummer by combobox
            this.FraPostnummerByComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.FraPostnummerByComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.FraPostnummerByComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FraPostnummerByComboBox.FlatStyle = FlatStyle.Popup;
            this.FraPostnummerByComboBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FraPostnummerByComboBox.FormattingEnabled = true;
            this.FraPostnummerByComboBox.Location = new Point(200, 24);
            this.FraPostnummerByComboBox.Name = "FraPostnummerByComboBox";
            this.FraPostnummerByComboBox.Size = new Size(169, 21);
            this.FraPostnummerByComboBox.TabIndex = 72;
            this.FraPostnummerByComboBox.SelectedIndexChanged += new EventHandler(this.FraPostnummerByComboBox_SelectedIndexChanged_1);

            //Post. nr rigtig fra post nr comboBox
            this.FraPostnummerNrComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.FraPostnummerNrComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.FraPostnummerNrComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FraPostnummerNrComboBox.FlatStyle = FlatStyle.Popup;
            this.FraPostnummerNrComboBox.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FraPostnummerNrComboBox.FormattingEnabled = true;
            this.FraPostnummerNrComboBox.Location = new Point(100, 24);
            this.FraPostnummerNrComboBox.Name = "FraPostnummerNrComboBox";
            this.FraPostnummerNrComboBox.Size = new Size(94, 21);
            this.FraPostnummerNrComboBox.TabIndex = 71;
            this.FraPostnummerNrComboBox.SelectedIndexChanged += new EventHandler(this.FraPostnummerNrComboBox_SelectedIndexChanged);

            //Valgfrie felter - groupBox
            this.valgfrieGroupBox.BackColor = System.Drawing.Color.LightSkyBlue;
            this.valgfrieGroupBox.Controls.Add(this.tilAarTextBox);
            this.valgfrieGroupBox.Controls.Add(this.label3);
            this.valgfrieGroupBox.Controls.Add(this.fraAarTextBox);
            this.valgfrieGroupBox.Controls.Add(this.fraAarLabel);
            this.valgfrieGroupBox.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.valgfrieGroupBox.Location = new Point(7, 207);
            this.valgfrieGroupBox.Name = "valgfrieGroupBox";
            this.valgfrieGroupBox.Size = new System.Drawing.Size(605, 59);
            this.valgfrieGroupBox.TabIndex = 72;
            this.valgfrieGroupBox.TabStop = false;
            this.valgfrieGroupBox.Text = "Afgræns søgning:   Indtast aktuel år eller fra år og til år for interval.  Gælder for alle søgninger";

            //DatahubMainForm -GUI med alle drop down lister m.m
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(618, 626);
            this.Controls.Add(this.valgfrieGroupBox);
            this.Controls.Add(this.PostnummerIntervalgroupBox);
            this.Controls.Add(this.BranchenumreGroupBox);
            this.Controls.Add(this.postnummerGroupBox);
            this.MaximumSize = new System.Drawing.Size(634, 665);
            this.MinimumSize = new System.Drawing.Size(634, 665);
            this.Name = "DatahubMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Branchetal";
            this.postnummerGroupBox.ResumeLayout(false);
            this.postnummerGroupBox.PerformLayout();
            this.BranchenumreGroupBox.ResumeLayout(false);
            this.BranchenumreGroupBox.PerformLayout();
            this.PostnummerIntervalgroupBox.ResumeLayout(false);
            this.PostnummerIntervalgroupBox.PerformLayout();
            this.valgfrieGroupBox.ResumeLayout(false);
            this.valgfrieGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
