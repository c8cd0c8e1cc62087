/*
 * Lets the user pick a company from the Manager's list of company names. On confirmation it sets
 * that company on the shared Manager, initializes the Manager and navigates to the main export
 * page.
 */
using System.Windows;
using System.Windows.Controls;
using WKWPFClient.Util;

namespace WKWPFClient
{
    /// <summary>
    /// Interaction logic for CompanyListPage.xaml
    /// </summary>
    public partial class CompanyListPage : Page
    {
        Manager manager;
        public CompanyListPage(Manager manager)
        {
            this.manager = manager;
            InitializeComponent();
            // The list is filled by InitializeCompanies on the login page before this page is
            // created.
            CompaniesDropdown.ItemsSource = Manager.CompanyStrings;
            // Preselects the first entry, so a value is normally there when the button is pressed.
            CompaniesDropdown.SelectedIndex = 0;
        }

        private async void SelectCompanyBtn_Click(object sender, RoutedEventArgs e)
        {
            object compStr = CompaniesDropdown.SelectedValue;
            // With nothing selected, a hint label is shown and the page stays.
            if (compStr == null)
            {
                SelectCompLabel.Visibility = Visibility.Visible;
                return;
            }

            // The company is set and awaited before Initialize and navigation, so MainPage is
            // built only after the switch has completed.
            await manager.SetCurrentCompany(compStr.ToString());
            manager.Initialize();
            NavigationService.Navigate(new MainPage(manager));
        }
    }
}
