using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Resources;
using System.Xml.Linq;
using Xunit;

namespace WKWPFClient.Tests
{
    public class StartupResourceTests
    {
        // WPF resolves App.xaml's StartupUri from the assembly's root and looks it up, lower-cased and
        // with .baml, in WKWPFClient.g.resources; a missing key is "Cannot locate resource".
        [Fact]
        public void StartupUriNamesACompiledWindow()
        {
            string app = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App.xaml");
            string startupUri = (string)XDocument.Load(app).Root.Attribute("StartupUri");
            using (var reader = new ResourceReader(typeof(Manager).Assembly.GetManifestResourceStream("WKWPFClient.g.resources")))
            {
                var keys = reader.Cast<DictionaryEntry>().Select(e => (string)e.Key).ToList();
                Assert.Contains(Path.ChangeExtension(startupUri, ".baml").ToLowerInvariant(), keys);
            }
        }
    }
}
