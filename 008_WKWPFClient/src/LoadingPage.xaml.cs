/*
 * Page that only loads its XAML layout and has no logic of its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace WKWPFClient
{
    public partial class LoadingPage : Page
    {
        public LoadingPage()
        {
            InitializeComponent();
        }
    }
}
