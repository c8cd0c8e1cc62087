/*
 * Tests how OAuth access tokens are packed into one storage string and read back. It also tests
 * how SIE-import result and import-data wrappers pass values through to the API objects they wrap.
 * The wrappers share state with those API objects rather than copying it, so edits through either
 * side show on the other.
 */
using System;
using System.Linq;
using DevDefined.OAuth.Storage.Basic;
using Foretagsplatsen.Api2.Entities.SieImport;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source.CoClasses.Entities;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source.Implementations.Services;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities;
using Xunit;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Tests
{
    public class TokenAndImportTests
    {
        /// <summary>
        /// An IImportInfo implementation other than ImportInfoClass, used to show that the Warnings
        /// setter cannot take it.
        /// </summary>
        private class OtherImportInfo : IImportInfo
        {
            public string LineNo { get; set; }
            public string LinePos { get; set; }
            public string Label { get; set; }
            public string Line { get; set; }
            public string Explanation { get; set; }
        }

        [Fact]
        public void TokenRoundTripsThroughItsStorageString()
        {
            var token = new AccessToken { Token = Guid.NewGuid().ToString(), TokenSecret = Guid.NewGuid().ToString() };
            var stored = TokenParser.BuildStorageString(token);
            // Each Guid string is 36 characters, and 36 + 36 = 72, so the storage string holds
            // both parts with nothing added between them.
            Assert.Equal(72, stored.Length);

            var parsed = TokenParser.ParseStorageString(stored);
            Assert.Equal(token.Token, parsed.Token);
            Assert.Equal(token.TokenSecret, parsed.TokenSecret);
            // Dropping one character breaks the expected layout, and parsing then answers null
            // instead of throwing.
            Assert.Null(TokenParser.ParseStorageString(stored.Substring(1)));
            Assert.Throws<NullReferenceException>(() => TokenParser.ParseStorageString(null));
        }

        [Fact]
        public void SieResultWrapsErrorsAndWarnings()
        {
            var apiResult = new SieImportResult { hasErrors = true };
            apiResult.errors.Add(new SieImportInfo { lineNo = "12", label = "#VER", explanation = "Unbalanced" });
            var result = new ImportSieResultClass(apiResult);

            var error = result.Errors.Single();
            Assert.True(result.HasErrors);
            Assert.Equal("12", error.LineNo);
            // The wrapper hands out live views of the API entries, so this edit lands in
            // apiResult.errors[0].
            error.Explanation = "Changed";
            Assert.Equal("Changed", apiResult.errors[0].explanation);

            result.Warnings = new IImportInfo[] { new ImportInfoClass { Label = "#RAR" } };
            result.Errors = new IImportInfo[0];
            Assert.Equal("#RAR", apiResult.warnings.Single().label);
            Assert.Empty(apiResult.errors);
            // HasErrors still reads the hasErrors flag set at construction, not the now-empty
            // errors list. Likewise, HasWarnings stays false after warnings are assigned.
            Assert.True(result.HasErrors);
            Assert.False(result.HasWarnings);
            Assert.Throws<NullReferenceException>(() => result.Warnings = new IImportInfo[] { new OtherImportInfo() });
        }

        [Fact]
        public void ImportDataMapsMissingDatesToMinValue()
        {
            var data = new ImportDataClass();
            // A null fiscalYearStart in the API object reads as DateTime.MinValue, and writing
            // MinValue back stores null.
            Assert.Equal(DateTime.MinValue, data.FiscalYearStart);

            data.FiscalYearStart = new DateTime(2024, 1, 1);
            Assert.Equal(new DateTime(2024, 1, 1), data.ImportData.fiscalYearStart);
            data.FiscalYearStart = DateTime.MinValue;
            Assert.Null(data.ImportData.fiscalYearStart);
        }
    }
}
