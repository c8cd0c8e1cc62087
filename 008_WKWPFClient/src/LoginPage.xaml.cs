/*
 * Login page that fills in the username from a file saved earlier, then checks the entered
 * credentials through the shared Manager. After a successful login it saves the username if asked,
 * loads the company list and navigates to company selection. The button and Enter in the password
 * box both run the same login routine.
 */
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Uniconta.Common;
using WKWPFClient.Util;

namespace WKWPFClient
{
    /// <summary>
    /// Interaction logic for LoginPage.xaml
    /// </summary>
    public partial class LoginPage : Page
    {
        Manager manager;
        public LoginPage(Manager manager)
        {
            InitializeComponent();
            this.manager = manager;

            // The file exists only after an earlier successful login with the remember box ticked.
            if (File.Exists(Extensions.UsernamePath))
                UsernameBox.Text = File.ReadAllText(Extensions.UsernamePath);
        }

        private async Task AttemptLogin()
        {
            string un = UsernameBox.Text;
            string pw = PasswordBox.Password;

            // Empty fields are rejected before any server call, showing the same label as wrong
            // credentials.
            if (un.Equals("") || pw.Equals(""))
            {
                FailureLabel.Visibility = Visibility.Visible;
                return;
            }

            ErrorCodes loginResult = await manager.Login(un, pw);

            if (loginResult != ErrorCodes.Succes)
            {
                FailureLabel.Visibility = Visibility.Visible;
                return;
            }
            // The username is saved only after the server accepts the login.
            if (rememberUserNameCheckBox.IsChecked.Value)
                File.WriteAllText(Extensions.UsernamePath, un);

            // Companies must be loaded before navigating because CompanyListPage reads
            // Manager.CompanyStrings in its constructor.
            await manager.InitializeCompanies();      
            NavigationService.Navigate(new CompanyListPage(manager));
        }

        private async void LoginBtn_Click(object sender, RoutedEventArgs e)
        {
            await AttemptLogin();

        }

        private async void PasswordBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                await AttemptLogin();

            }
                
        }
    }
}
