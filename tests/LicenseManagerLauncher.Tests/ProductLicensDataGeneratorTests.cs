/*
 * Runs the license data generator as the application's startup does, mapping success to 0 and any
 * exception to -1, and checks what lands in the result file. With either named flags or one
 * comma-separated number list, the written XML only says not activated; a lone result-path
 * argument fails and no file appears.
 */
using System;
using System.IO;
using Cyvevia.Utils.Licence.LicenceManagerLauncher;
using Xunit;

namespace LicenseManagerLauncher.Tests
{
    public class ProductLicensDataGeneratorTests
    {
        // What App.OnStartup does with the arguments: 0 when the data is written, -1 on an error.
        private static int RunAsApp(string[] args)
        {
            try
            {
                new ProductLicensDataGenerator(args).GenerateLicenseData();
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void NothingIsActivatedBehindTheRefusingReader(bool newForm)
        {
            // A new GUID name in the temp folder keeps each run's result file apart.
            var result = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            var args = newForm
                ? new[] { "-getLicenseInformation:" + result, "-cien-GB", "-productNumbers:101,102", "-moduleNumbers:501" }
                : new[] { "-getLicenseInformation:" + result, "101,501,502" };

            Assert.Equal(0, RunAsApp(args));
            Assert.Equal("<productLicenseData activated=\"False\" />", File.ReadAllText(result).Trim());
            File.Delete(result);
        }

        [Fact]
        public void TooFewArgumentsFailAndWriteNoFile()
        {
            var result = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

            Assert.Equal(-1, RunAsApp(new[] { "-getLicenseInformation:" + result }));
            Assert.False(File.Exists(result));
        }
    }
}
