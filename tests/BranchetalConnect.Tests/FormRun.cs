using System;
using System.Windows.Forms;
using BranchetalConnect.Properties;

namespace BranchetalConnect.Tests
{
    /// <summary>
    /// The process DatahubMainFormTests starts: BranchetalConnect.Tests.exe &lt;userName&gt;
    /// &lt;serviceUrl&gt; &lt;industryCode&gt; &lt;year&gt;. It runs the form as Program does, and once
    /// it is shown picks the industry code and year and presses "Hent branchetal fra hele landet".
    /// </summary>
    public static class FormRun
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Settings.Default["DatahubBenchmarkUrl"] = args[1];
            var form = new DatahubMainForm();
            form.Shown += (sender, e) =>
            {
                Find<ListBox>(form, "BranchelistBox").Items.Add(args[2]);
                Find<TextBox>(form, "fraAarTextBox").Text = args[3];
                Find<TextBox>(form, "tilAarTextBox").Text = args[3];
                Find<Button>(form, "HeleLandetButton").PerformClick();
            };
            Application.Run(form);
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }
    }
}
