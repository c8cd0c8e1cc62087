/*
 * Turns the user's selections into benchmark queries and hands the results to BeregnTal. The
 * selections are industry codes, postal codes or a postal-code interval, a CVR number or company,
 * and a year range. The constructor takes the user name from the command line, keeps the previous
 * log as ._lo, deletes old .sta files and fills the combo boxes. Each search handler checks the
 * CVR and year fields and copies BranchelistBox into IndustriCodeList. It then asks a new
 * BenchmarkAarsController for data, stores it in the static
 * BenchmarkAarsController.BenchmarkAarsDtoList and calls BeregnTal. The postal-code handlers pass
 * control to HeleLandetButton_Click when a CVR or company is filled in.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.IO;
using System.Globalization;

namespace BranchetalConnect
{
    public partial class DatahubMainForm : Form
    {
        /// <summary>
        /// Supplies UserName, OutputDirectory and Pn, which together build every log and .sta file
        /// name. ClearVars is called only after the constructor has used them.
        /// </summary>
        public Variables Vars = new Variables();
        /// <summary>
        /// Captured once when the form is built. It gives the default "til" year and the last year
        /// in the .sta cleanup loop, so a form left open into a new year keeps the old values.
        /// </summary>
        private readonly DateTime _localDate = DateTime.Now;
        /// <summary>
        /// These static fields belong to the class, not to one form, so every DatahubMainForm
        /// instance sees the same lists and DTOs.
        /// </summary>
        public static List<DatahubSummaryDto> DatahubSummaryDtoAverage;
        public static List<DatahubSummaryDto> DatahubSummaryDtoSummed;
        public static List<IndustryCodesDto> IndustryCodesList;
        public static DatahubSummaryDto DatahubSummaryDto;
        public static DatahubSummaryDto DatahubSummaryDtoSum;
        /// <summary>
        /// A child form used as a "Data hentes" busy panel. FormWait sets it up once, and the
        /// search handlers only toggle Visible.
        /// </summary>
        private readonly System.Windows.Forms.Form _formWait = new System.Windows.Forms.Form();

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer-created controls. The search handlers read their Text, SelectedItem and Items.
        /// </summary>
        private Button hentBranchePostnrButton;
        private ComboBox IndustryCodescomboBox;
        private ComboBox IndustryNamecomboBox;
        private ComboBox BynavncomboBox;
        private ComboBox PostnummercomboBox;
        private ListBox postNummerListBox;
        private Button fjernNummerButton;
        private Label label10;
        private Button nordjyllandButton;
        private Button fjernAlleButton;
        private Button oestJyllandButton;
        private Button midtNordVestButton;
        private Button sydOfVestButton;
        private Button FynButton;
        private Button SjaellandSydButton;
        private Button Koebenhavnutton;
        private Button GroenlandButton;
        private Button FrederiksbergCButton;
        private Button Kbh800_1200Button;
        private Button Kbh1200_1400Button;
        private Button kbh1400_1600Button;
        private Button Kbh1600_1800Button;
        private Button NordsjaellBornholmButton;
        private GroupBox postnummerGroupBox;
        private GroupBox BranchenumreGroupBox;
        private Label KoebenhavnLabel;
        private Label JyllandLabel;
        private Button PostnummerInterval;
        private GroupBox PostnummerIntervalgroupBox;
        private Label TilPostnummerLabel;
        private Label FraPostnummerLabel;
        private ComboBox TilPostnummerByComboBox;
        private ComboBox TilPostnummerNrComboBox;
        private ComboBox FraPostnummerByComboBox;
        private ComboBox FraPostnummerNrComboBox;
        private TextBox fraAarTextBox;
        private TextBox tilAarTextBox;
        private Label label3;
        private Label fraAarLabel;
        private GroupBox valgfrieGroupBox;
        private Button midtVestButton;
        private Button oestJyllButton;
        private Button nordJyllButton;
        private Button bornholmButton;
        private Button funButton;
        private Button ovrSjButton;
        private Button nordSjButton;
        private Button oevKbhButton;
        private Button frBergButton;
        private Button kbhVButton;
        private Button kbhKButton;
        private Button gronLandButton;
        private Button sydOgSoenderjyllandButton;
        private Label label2;
        private Button virksomhedButton;
        private ComboBox virksomhedComboBox;
        private TextBox virksomhedTextBox;
        private Label virksomhedLabel;
        private TextBox cvrTextBox;
        private Label cvrLabel;
        private Button HeleLandetButton;
        private Label VirksomhedVaelglabel;
        private ListBox BranchelistBox;
        private Button FjernAlleBrancheNrbutton;
        private Button FjernBrancheNrbutton;

        public DatahubMainForm()
        {
            // Must come before FormWait, because FormWait parents _formWait to
            // PostnummerIntervalgroupBox, which exists only after InitializeComponent.
            InitializeComponent();
            FormWait();

            // Element 0 of GetCommandLineArgs is the program itself, so the first real argument,
            // if any, becomes the user name used in file names.
            string[] arguments = Environment.GetCommandLineArgs();

            if (arguments.Count() > 1)
                Vars.UserName = arguments[1];

            // On a first run the log folder is missing; the log and .sta files are written in it.
            Directory.CreateDirectory(Vars.OutputDirectory);

            // The log path is OutputDirectory + UserName + "_" + Pn + ".log". The previous run's
            // log is copied to the same name ending in "._lo", overwriting any older copy, and
            // then deleted. That leaves the .log path free before logging starts.
            try{if (File.Exists(Vars.OutputDirectory + Vars.UserName + @"_" + Vars.Pn + @".log"))
                    {File.Copy(Vars.OutputDirectory + Vars.UserName + @"_" + Vars.Pn + @".log", Vars.OutputDirectory + Vars.UserName + @"_" + Vars.Pn + @"._lo", true);
                     File.Delete(Vars.OutputDirectory + Vars.UserName + @"_" + Vars.Pn + @".log");
                    }
                // LogClass is constructed with this form before the first call to the static
                // LogClass.Logger.
                var logger = new LogClass(this);
                LogClass.Logger("Logging started");



            // Filling happens inside the try, so an exception while loading the combo boxes is
            // reported by the same message box as file errors. It also skips the rest of the try
            // block.
            FillIndustryComboboxes();
            FillPostalCodeComboboxes();

            // The "til" year defaults to the year before the current one, written with the
            // invariant culture so it is plain digits.
            tilAarTextBox.Text = (_localDate.Year - 1).ToString(CultureInfo.InvariantCulture);


            // Removes the .sta file that has no year in its name, UserName + "_" + Pn + ".sta".
            if (File.Exists(Vars.OutputDirectory + Vars.UserName + @"_" + Vars.Pn + @".sta"))
            {
                File.Delete(Vars.OutputDirectory + Vars.UserName + @"_" + Vars.Pn + @".sta");
            }

                // Per-year .sta files are named UserName + "_" + year + "_" + Pn + ".sta". For
                // example, user "u" and year 2005 give "u_2005_" + Pn + ".sta". Every year from
                // 2000 up to lastYear is checked.
                var startYear = 2000;

                var lastYear = 2050;
                // DateTime.Year is always at least 1, so lastYear always becomes the current year
                // and the 2050 value is never used.
                if (_localDate.Year > 0)
                {
                    lastYear = _localDate.Year;
                }
                while (startYear <= lastYear)
                {
                    if (File.Exists(Vars.OutputDirectory + Vars.UserName + @"_" + startYear + "_" + Vars.Pn + @".sta"))
                    {
                        File.Delete(Vars.OutputDirectory + Vars.UserName + @"_" + startYear + "_" + Vars.Pn + @".sta");
                    }
                    startYear++;
                }
            }
            catch (Exception ex)
            {
                // Any failure in log rotation, logger start-up, combo filling or .sta deletion
                // ends the try block early and is only shown to the user. ClearVars still runs
                // afterwards.
                MessageBox.Show(ex.Message);
            }

            // Runs last, after every file name that needs Vars has been built.
            Vars.ClearVars();
            
       }

        /// <summary>
        /// Looks up company names matching the text box and lists them in virksomhedComboBox with
        /// the first one selected. An empty text box changes nothing, and the old list and combo
        /// items stay.
        /// </summary>
        private void virksomhedButton_Click(object sender, EventArgs e)
        {
            var datahubController = new BenchmarkAarsController(this);
            if (virksomhedTextBox.Text != "")
            {
                // CompanyNameList is emptied and then replaced by the controller's result, so no
                // old names survive the search.
                CompanyNameList.Clear();
                var companyName = virksomhedTextBox.Text;


        CompanyNameList = datahubController.GetCompanyNames(companyName);
            virksomhedComboBox.Items.Clear();
        foreach (var s in CompanyNameList){virksomhedComboBox.Items.Add(s);}
            if (virksomhedComboBox.Items.Count > 0)
                virksomhedComboBox.SelectedIndex = 0;
            }


        }

        /// <summary>A year field holds nothing or four digits; BeregnTal converts it with Convert.ToInt32.</summary>
        private static bool IsYearOrEmpty(string text)
        {
            // "" and four ASCII digits pass, so "2023" is accepted and "23", "20a3" and "２０２３" are
            // rejected. Any non-empty year that passes is safe to give to Convert.ToInt32.
            return text == "" || text.Length == 4 && text.All(c => c >= '0' && c <= '9');
        }

       /// <summary>
       /// Searches all of the country. Each filled combination of CVR, company and years has its
       /// own block, and more than one block can run: with both a CVR and a company set, both sets
       /// of blocks fetch, and the later one overwrites the shared list. At least one industry code
       /// is required even when a CVR or company is given.
       /// </summary>
       private void HeleLandetButton_Click(object sender, System.EventArgs e)
       {
           Cursor.Current = Cursors.WaitCursor;
            LogClass.Logger("Hele landet valgt");
            // A CVR must be empty or 8 characters and each year empty or 4 digits.
            if (!(cvrTextBox.Text == "" || cvrTextBox.Text.Length == 8) || !IsYearOrEmpty(fraAarTextBox.Text) || !IsYearOrEmpty(tilAarTextBox.Text))
            {
                MessageBox.Show("CVR nummer eller årstal ugyldig.");
                return;
            }
            var datahubController = new BenchmarkAarsController(this);
            IndustriCodeList.Clear();
            foreach (var items in BranchelistBox.Items)
            {IndustriCodeList.Add(items.ToString());
            }

            if (IndustriCodeList.Count == 0)
            {MessageBox.Show("Der er ingen branchekode valgt.");
             return;
            }

            _formWait.Visible = true;
            // With a CVR and both years set, each year is fetched and calculated on its own. For
            // example, 2019 to 2021 gives three fetches with the same year as both from and to,
            // followed by BeregnTal(2019), BeregnTal(2020) and BeregnTal(2021). A "fra" year later
            // than "til" runs the loop zero times.
            if (cvrTextBox.Text != "" && fraAarTextBox.Text != "" && tilAarTextBox.Text != "")
            {
                var fra = fraAarTextBox.Text;
                var til = tilAarTextBox.Text;
                for (var a = Convert.ToInt32(fra); a <= Convert.ToInt32(til); a++)
                {
                    
                    var cvr = cvrTextBox.Text;
                    BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByCvrAndYearFromAndYearTo(cvr, a.ToString(CultureInfo.InvariantCulture), a.ToString(CultureInfo.InvariantCulture));
                    LogClass.Logger(BenchmarkAarsController.BenchmarkAarsDtoList.Count + " virksomheder hentet");
                    BeregnTal(a);
                }
            }

            // With only one year or no year, these blocks only assign the list, and the
            // calculation happens in the block at the end.
            if (cvrTextBox.Text != "" && fraAarTextBox.Text != "" && tilAarTextBox.Text == "")
                BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByCvrAndYear(cvrTextBox.Text, fraAarTextBox.Text);
            
            if (cvrTextBox.Text != "" && fraAarTextBox.Text == "" && tilAarTextBox.Text != "")        
                BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByCvrAndYear(cvrTextBox.Text, tilAarTextBox.Text);
            
            if (cvrTextBox.Text != "" && fraAarTextBox.Text == "" && tilAarTextBox.Text == "")        
                BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByCvr(cvrTextBox.Text);
           
            // The company combo text, trimmed, goes to the same CVR-based controller calls as a
            // typed CVR.
            if (virksomhedComboBox.Text != "" && fraAarTextBox.Text != "" && tilAarTextBox.Text != "")
            {
                
                var fra = fraAarTextBox.Text;
                var til = tilAarTextBox.Text;
                for (var a = Convert.ToInt32(fra); a <= Convert.ToInt32(til); a++)
                {
                   BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByCvrAndYearFromAndYearTo(virksomhedComboBox.Text.Trim(), a.ToString(CultureInfo.InvariantCulture), a.ToString(CultureInfo.InvariantCulture));
                   LogClass.Logger(BenchmarkAarsController.BenchmarkAarsDtoList.Count + " virksomheder hentet");
                   BeregnTal(a);
                }
            }
            if (virksomhedComboBox.Text != "" && fraAarTextBox.Text != "" && tilAarTextBox.Text == "")         
                BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByCvrAndYear(virksomhedComboBox.Text.Trim(), fraAarTextBox.Text);

            
            if (virksomhedComboBox.Text != "" && fraAarTextBox.Text == "" && tilAarTextBox.Text != "")         
                BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByCvrAndYear(virksomhedComboBox.Text.Trim(), tilAarTextBox.Text);
          
            if (virksomhedComboBox.Text != "" && fraAarTextBox.Text == "" && tilAarTextBox.Text == "")         
                BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByCvr(virksomhedComboBox.Text.Trim());
           
            // Only when neither a CVR nor a company is given does the search filter by the
            // selected industry codes, again one year at a time when both years are set.
            if (cvrTextBox.Text == "" && virksomhedComboBox.Text == "" && fraAarTextBox.Text != "" && tilAarTextBox.Text != "")
            {
                var fra = fraAarTextBox.Text;
                var til = tilAarTextBox.Text;
                for (var a = Convert.ToInt32(fra); a <= Convert.ToInt32(til); a++)
                {

                    BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByYearFromAndYearToAndIndustryCode(a.ToString(CultureInfo.InvariantCulture), a.ToString(CultureInfo.InvariantCulture), IndustriCodeList);
                    LogClass.Logger(BenchmarkAarsController.BenchmarkAarsDtoList.Count + " virksomheder hentet");
                    BeregnTal(a);
                }
            }
          
            if (cvrTextBox.Text == "" && virksomhedComboBox.Text == "" && fraAarTextBox.Text != "" && tilAarTextBox.Text == "")
                BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByYearAndIndustryCode(fraAarTextBox.Text, IndustriCodeList);
           
            if (cvrTextBox.Text == "" && virksomhedComboBox.Text == "" && fraAarTextBox.Text == "" && tilAarTextBox.Text != "")
                BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByYearAndIndustryCode(tilAarTextBox.Text, IndustriCodeList);
           
            if (cvrTextBox.Text == "" && virksomhedComboBox.Text == "" && fraAarTextBox.Text == "" && tilAarTextBox.Text == "")
                BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByIndustryCodes(IndustriCodeList);

            // Handles the cases without a year loop, where either year field is empty. With both
            // years filled, the loops already called BeregnTal, so no "no data" message is shown
            // even if every year came back empty. BeregnTal(0) is used where no single year
            // applies.
            if (fraAarTextBox.Text == "" || tilAarTextBox.Text == "")
            {
                if (BenchmarkAarsController.BenchmarkAarsDtoList != null && BenchmarkAarsController.BenchmarkAarsDtoList.Count != 0)
                {
                    LogClass.Logger(BenchmarkAarsController.BenchmarkAarsDtoList.Count + " virksomheder hentet");
                    BeregnTal(0);
                    LogClass.Logger("Beregning slut");
                }
                else
                {
                    MessageBox.Show(@"Der er ingen data for de valgte parametre.");
                }
            }
            _formWait.Visible = false;

        }

        /// <summary>
        /// Searches between two postal codes chosen in the interval combo boxes. A filled CVR or
        /// company sends the search to HeleLandetButton_Click instead, and the interval is ignored.
        /// </summary>
        private void PostnummerInterval_Click(object sender, System.EventArgs e)
        {
            LogClass.Logger("Postnummer interval valgt");
            if (cvrTextBox.Text != "" || virksomhedComboBox.Text != "")
            {
                LogClass.Logger("Kalder hele landet");
                HeleLandetButton_Click(sender, e);
                return;
            }

            if (!(cvrTextBox.Text == "" || cvrTextBox.Text.Length == 8) || !IsYearOrEmpty(fraAarTextBox.Text) || !IsYearOrEmpty(tilAarTextBox.Text))
            {
                MessageBox.Show("CVR nummer eller årstal ugyldig.");
                return;
            }
            var datahubController = new BenchmarkAarsController(this);
            IndustriCodeList.Clear();
            foreach (var items in BranchelistBox.Items)
            {IndustriCodeList.Add(items.ToString());
            }
            if (IndustriCodeList.Count == 0)
            {MessageBox.Show("Der er ingen branchekode valgt.");
             return;
            }

            // Both ends must be picked from the lists, because typed text does not set
            // SelectedItem.
            if (FraPostnummerNrComboBox.SelectedItem == null || TilPostnummerNrComboBox.SelectedItem == null)
            {MessageBox.Show("Der er ikke valgt et postnummer interval.");
             return;
            }

            Cursor.Current = Cursors.WaitCursor;
            _formWait.Visible = true;
            // Both interval combo boxes have a selection here, as checked above.
            var fraPostnummer = FraPostnummerNrComboBox.SelectedItem.ToString();
            var tilPostnummer = TilPostnummerNrComboBox.SelectedItem.ToString();
            // The endpoints go to the controller as the strings shown in the combo boxes, together
            // with the industry codes from BranchelistBox.
            BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByPostalCodeSpan(IndustriCodeList, fraPostnummer, tilPostnummer);

            // A null or empty result gives the "no data" message, and BeregnTal is not called.
            if (BenchmarkAarsController.BenchmarkAarsDtoList != null && BenchmarkAarsController.BenchmarkAarsDtoList.Count != 0)
            {
                LogClass.Logger(BenchmarkAarsController.BenchmarkAarsDtoList.Count + " virksomheder hentet");
                BeregnTal(0);
                LogClass.Logger("Beregning slut");
            }
            else
            {
                MessageBox.Show(@"Der er ingen data for de valgte parametre.");
            }
            _formWait.Visible = false;
        }

        /// <summary>
        /// Each region button searches a fixed postal-code interval; this one, for example, uses
        /// 800 to 1499. The values are plain strings without leading zeros, passed to
        /// ForvalgtPostnummerInterval.
        /// </summary>
        private void kbhKButton_Click(object sender, EventArgs e)
        {
            ForvalgtPostnummerInterval("800", "1499", sender, e);
        }
        private void kbhVButton_Click_1(object sender, EventArgs e)
        {
            ForvalgtPostnummerInterval("1500", "1799", sender, e);
        }
        private void frBergButton_Click(object sender, EventArgs e)
        {
            ForvalgtPostnummerInterval("1800", "2099", sender, e);
        }
        private void oevKbhButton_Click(object sender, EventArgs e)
        {
            ForvalgtPostnummerInterval("2100", "2999", sender, e);
        }
        private void nordSjButton_Click(object sender, EventArgs e)
        {
            ForvalgtPostnummerInterval("3000", "3699", sender, e);
        }
        private void bornholmButton_Click(object sender, EventArgs e)
        {
            ForvalgtPostnummerInterval("3700", "3799", sender, e);
        }
        private void gronLandButton_Click(object sender, EventArgs e)
        {
            ForvalgtPostnummerInterval("3900", "3999", sender, e);
        }
        private void ovrSjButton_Click(object sender, EventArgs e)
        {
            ForvalgtPostnummerInterval("4000", "4999", sender, e);
        }
        private void funButton_Click(object sender, EventArgs e)
        {
            ForvalgtPostnummerInterval("5000", "5999", sender, e);
        }
        private void sydOgSoenderjyllandButton_Click(object sender, EventArgs e)
        {
            ForvalgtPostnummerInterval("6000", "6999", sender, e);
        }
        private void midtVestButton_Click(object sender, EventArgs e)
        {
            ForvalgtPostnummerInterval("7000", "7999", sender, e);
        }
        private void oestJyllButton_Click(object sender, EventArgs e)
        {
            ForvalgtPostnummerInterval("8000", "8999", sender, e);
        }
        private void nordJyllButton_Click(object sender, EventArgs e)
        {
            ForvalgtPostnummerInterval("9000", "9999", sender, e);
        }
       /// <summary>
       /// Used by all the region buttons. It takes the same steps as PostnummerInterval_Click, with
       /// fixed endpoints instead of the combo selections. It also passes control to
       /// HeleLandetButton_Click when a CVR or company is given, forwarding the original sender and
       /// event args.
       /// </summary>
       private void ForvalgtPostnummerInterval(string postnummerFra, string postnummerTil , object sender, EventArgs e){
           LogClass.Logger("Forvalgt postnummer interval");
           if (cvrTextBox.Text != "" || virksomhedComboBox.Text != "")
           {
               LogClass.Logger("Kalder hele landet");
               HeleLandetButton_Click(sender, e);
               return;
           }

           if (!(cvrTextBox.Text == "" || cvrTextBox.Text.Length == 8) || !IsYearOrEmpty(fraAarTextBox.Text) || !IsYearOrEmpty(tilAarTextBox.Text))
           {
               MessageBox.Show("CVR nummer eller årstal ugyldig.");
               return;
           }
           var datahubController = new BenchmarkAarsController(this);
           IndustriCodeList.Clear();
           foreach (var items in BranchelistBox.Items)
            {IndustriCodeList.Add(items.ToString());
            }
           if (IndustriCodeList.Count == 0)
            {MessageBox.Show("Der er ingen branchekode valgt.");
             return;
            }
            Cursor.Current = Cursors.WaitCursor;
            _formWait.Visible = true;
            // The whole interval, from postnummerFra to postnummerTil, is fetched for the selected
            // industry codes in one call. No year filter is applied on this path.
            BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByPostalCodeSpan(IndustriCodeList, postnummerFra, postnummerTil);
            if (BenchmarkAarsController.BenchmarkAarsDtoList != null && BenchmarkAarsController.BenchmarkAarsDtoList.Count != 0)
            {
                LogClass.Logger(BenchmarkAarsController.BenchmarkAarsDtoList.Count + " virksomheder hentet");
                BeregnTal(0);
                LogClass.Logger("Beregning slut");
            }
            else
            {
                MessageBox.Show(@"Der er ingen data for de valgte parametre.");
            }
            _formWait.Visible = false;


        }

        /// <summary>
        /// Searches the postal codes collected in postNummerListBox for the selected industry
        /// codes. Like the interval searches, it hands over to HeleLandetButton_Click when a CVR or
        /// company is set.
        /// </summary>
        private void hentBranchePostnrButton_Click(object sender, EventArgs e)
        {
            LogClass.Logger("Branche og postnummer valgt");
            if (cvrTextBox.Text != "" || virksomhedComboBox.Text != "")
            {
                LogClass.Logger("Kalder hele landet");
                HeleLandetButton_Click(sender, e);
                return;
            }
            if (!(cvrTextBox.Text == "" || cvrTextBox.Text.Length == 8) || !IsYearOrEmpty(fraAarTextBox.Text) || !IsYearOrEmpty(tilAarTextBox.Text))
            {
                MessageBox.Show("CVR nummer eller årstal ugyldig.");
                return;
            }
            var datahubController = new BenchmarkAarsController(this);

            IndustriCodeList.Clear();
            foreach (var items in BranchelistBox.Items)
            {IndustriCodeList.Add(items.ToString());
            }
            if (IndustriCodeList.Count == 0)
            {MessageBox.Show("Der er ingen branchekode valgt.");
             return;
            }

            Cursor.Current = Cursors.WaitCursor;
            // The busy panel is shown before the postal-code list is checked, so it also appears
            // briefly when the list turns out to be empty. The last line hides it on both paths.
            _formWait.Visible = true;
            PostalCodeList.Clear();
           
            // The list box items are copied as strings, so each entry is sent exactly as
            // displayed.
            foreach (var items in postNummerListBox.Items)
            {PostalCodeList.Add(items.ToString());
            }

            if (PostalCodeList.Count > 0)
            {
                // One call with both code lists. As on the other paths, BeregnTal(0) runs only
                // when the result is non-empty.
                BenchmarkAarsController.BenchmarkAarsDtoList = datahubController.GetByIndustryAndZipCodes(IndustriCodeList, PostalCodeList);
                if (BenchmarkAarsController.BenchmarkAarsDtoList != null && BenchmarkAarsController.BenchmarkAarsDtoList.Count != 0)
                {
                    LogClass.Logger(BenchmarkAarsController.BenchmarkAarsDtoList.Count + " virksomheder hentet");
                    BeregnTal(0);
                    LogClass.Logger("Beregning slut");
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(@"Der er ingen data de valgte parametre.");
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(@"Der er ingen postnumre valgt.");
            }
            _formWait.Visible = false;
        }

        /// <summary>
        /// Builds the busy panel once as a non-top-level child inside PostnummerIntervalgroupBox,
        /// at a fixed location rather than centered. A form must have TopLevel false before it can
        /// have a control as parent. It is shown, brought to the front and then hidden, so the
        /// handlers later only switch Visible on and off.
        /// </summary>
        private void FormWait(){
            this.IsMdiContainer = true;
            _formWait.TopLevel = false;
            _formWait.Parent = PostnummerIntervalgroupBox;
            _formWait.Size = new Size(360, 120);
            _formWait.FormBorderStyle = FormBorderStyle.FixedDialog;
            _formWait.StartPosition = FormStartPosition.CenterParent;
            _formWait.Location = new Point(130, 30);
            _formWait.Text = @"Data hentes";
            Label waitLabel = new Label();
            waitLabel.Text = @"Dette kan tage op til 1 minut";
            waitLabel.Location = new Point(35,20);
            waitLabel.Size = new Size(355,30);
            waitLabel.Font = new Font(FontFamily.GenericSerif, 16);
            _formWait.MinimizeBox = false;
            _formWait.MaximizeBox = false;
            // With no control box, the user cannot close or minimise the panel; only the handlers
            // hide it.
            _formWait.ControlBox = false;
            _formWait.Controls.Add(waitLabel);
            _formWait.Show();
            _formWait.BringToFront();
            _formWait.Visible = false;
        }
    }
}
