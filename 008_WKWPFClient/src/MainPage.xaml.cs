/*
 * Export page where the user picks a date range, a rounding mode and which data sets to write. The
 * export gathers postings, accounts and company data through the Manager, converts them into model
 * collections and saves each one as a CSV file in the documents folder. Every checkbox click and
 * from-date change recalculates whether the export button is enabled. Opening balances come from
 * the postings between the start of the finance year that contains the day before the from-date
 * and that day.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using Uniconta.ClientTools.DataModel;
using Uniconta.DataModel;
using WKWPFClient.Models;
using WKWPFClient.Util;

namespace WKWPFClient
{
    /// <summary>
    /// Interaction logic for MainPage.xaml
    /// </summary>
    public partial class MainPage : Page
    {
        Manager manager;
        public ObservableCollection<DataModel> DataRows { get; set; }
        public MainPage(Manager manager)
        {
            InitializeComponent();
            // The button stays disabled until EvaluateExportBtn finds a ticked data set and a
            // from-date.
            ExportBtn.IsEnabled = false;
            this.manager = manager;
            Initialize();
        }

        async void Initialize()
        {
            // Selecting the first enum value ensures SelectedItem is never null when exporting.
            RoundingComboBox.ItemsSource = Enum.GetValues(typeof(Rounding)).Cast<Rounding>();
            RoundingComboBox.SelectedIndex = 0;

            var crud = manager.GetCrudAPI();
            GLAccountClient[] glaccounts = await crud.Query<GLAccountClient>();

            glaccounts = glaccounts.Where(a => a.AccountTypeEnum != GLAccountTypes.Header).ToArray();
        }

        private void FromDatePicker_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            ExportBtn.IsEnabled = EvaluateExportBtn();
        }

        private void ToDatePicker_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            ExportBtn.IsEnabled = EvaluateExportBtn();
        }

        /// <summary>
        /// Both dates must be set and from must not be after to; equal dates are valid.
        /// </summary>
        private bool ValidateDates(DateTime? from, DateTime? to)
        {
            if (from == null || to == null)
                return false;
            if (from > to)
                return false;
            
            return true;
        }

        private async void ExportButton_Click(object sender, RoutedEventArgs e)
        {
            // An empty end date defaults to now, which is why EvaluateExportBtn only requires the
            // from-date.
            if (ToDatePicker.SelectedDate == null)
                ToDatePicker.SelectedDate = DateTime.Now;

            if (!ValidateDates(FromDatePicker.SelectedDate, ToDatePicker.SelectedDate))
            {
                MessageBox.Show("Invalid Dates", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
                
            IEnumerable<GLTransClient> postings = null;

            DateTime from = FromDatePicker.SelectedDate.Value;
            DateTime to = ToDatePicker.SelectedDate.Value;
            // The end date is extended to 23:59:59 so postings on the last day are included; for
            // example, 31 March 00:00 becomes 31 March 23:59:59.
            to = new DateTime(to.Year, to.Month, to.Day, 23, 59, 59);

            postings = await manager.GetPostings(from, to);

            var crud = manager.GetCrudAPI();
            GLAccountClient[] glaccounts = await crud.Query<GLAccountClient>();

            if (PostingsCheck.IsChecked.Value)
            {
                postingModels = postings.ToPostingModels();
            }

            if (CompanyCheck.IsChecked.Value)
            {
                Company comp = await manager.GetCompany();
                compModel = comp.ToCompanyModel();
            }

            Rounding rounding = (Rounding)RoundingComboBox.SelectedItem;
            // Saldo models are computed on every export but written only when SaldoCheck is
            // ticked.
            saldoModels = postings.ToSaldoModel(rounding, from, to, glaccounts);


            // Example: a from-date of 1 April looks up the finance year containing 31 March.
            CompanyFinanceYearClient financeYears = await manager.GetFinanceYearForDate(from.AddDays(-1));

            // This takes the postings from that year's start up to the day before the export
            // range.
            IEnumerable<GLTransClient> orgPostings = await manager.GetPostings(financeYears.FromDate, from.AddDays(-1));
            // Accounts are keyed by account number for the opening-balance conversion, and
            // ToDictionary throws if two accounts share a number.
            ibModels = orgPostings.ToIBModel(rounding, glaccounts.ToDictionary(a => a.Account));

            // Collects the names of the written data sets for the message, for example "Postings,
            // Saldo, ".
            string files = "";
            if (PostingsCheck.IsChecked.Value)
            {
                files += "Postings, ";
                postingModels.SaveAsCSVFile();
            }
            if (CompanyCheck.IsChecked.Value)
            {
                files += "Company, ";
                compModel.SaveAsCSVFile();
            }
            if (SaldoCheck.IsChecked.Value)
            {
                files += "Saldo, ";
                saldoModels.SaveAsCSVFile();
            }
            // The opening-balance file is written on every export, whatever the checkboxes say.
            ibModels.SaveAsCSVFile();

            MessageBox.Show(files + "has been saved to doucments folder.", "Sucess", MessageBoxButton.OK, MessageBoxImage.Information);
        }

        private void ExportFolderButtun_Click(object sender, RoutedEventArgs e)
        {
            // Opens the export folder with the shell's default handler.
            Process.Start(Extensions.DocPath);
        }

        private void PostingsCheck_Click(object sender, RoutedEventArgs e)
        {
            ExportBtn.IsEnabled = EvaluateExportBtn();
        }

        private void CompanyCheck_Click(object sender, RoutedEventArgs e)
        {
            ExportBtn.IsEnabled = EvaluateExportBtn();
        }

        private void SaldoCheck_Click(object sender, RoutedEventArgs e)
        {
            ExportBtn.IsEnabled = EvaluateExportBtn();
        }
 
        private bool EvaluateExportBtn()
        {
            // The to-date is not checked here because the export fills it in when empty.
            if((PostingsCheck.IsChecked.Value || CompanyCheck.IsChecked.Value || SaldoCheck.IsChecked.Value) && FromDatePicker.SelectedDate.HasValue)
            {
                return true;
            }
            return false;
        }

        private void ExternalNoCheck_Click(object sender, RoutedEventArgs e)
        {
            // Stored in a static setting on Extensions, so it outlives this page instance.
            Extensions.UseExternalAccountNumber = ExternalNoCheck.IsChecked.Value;
        }

        // MODELS
        private IEnumerable<SaldoModel> saldoModels;
        /// <summary>
        /// Results of the last export, kept between the conversion and save steps.
        /// </summary>
        private IEnumerable<PostingModel> postingModels;
        private IEnumerable<WKIBModel> ibModels;
        private CompanyModel compModel;

    }

 
    /// <summary>
    /// Holds a date range and rounding choice, and is the element type of DataRows.
    /// </summary>
    public class DataModel
    {
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public Rounding Rounding { get; set; }
    }
}
