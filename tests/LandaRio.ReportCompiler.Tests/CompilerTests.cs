/*
 * Compiles the example report template against rows of data and checks the text that comes out.
 * Most tests call CompileBody, which keeps the head of the example's content.xml and puts the
 * test's own office:body in it. It writes that package into a new temporary folder, with an
 * optional replacement for the njab part, compiles it, and returns the text of each text:p. The
 * Main tests instead run the "compile" command on a folder and read the content.xml it writes
 * there.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using LandaRio.ReportCompiler.Example;
using Xunit;

namespace LandaRio.ReportCompiler.Tests
{
    public class CompilerTests
    {
        /// <summary>
        /// Each call makes a new, uniquely named folder, so tests never read each other's packages.
        /// </summary>
        private static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Compiles an office:body of the example's template package; returns the body's text, paragraphs on lines.</summary>
        private static string CompileBody(string body, IDictionary<string, object> data, string njab = Program.Njab)
        {
            string zip = Path.Combine(TempDir(), "template.zip");
            // The content must hold "<office:body>": if it does not, IndexOf gives -1 and
            // Substring throws. The body fragment must be well-formed, since the closing tags are
            // appended after it.
            Program.WriteTemplate(zip, njab, Program.Content.Substring(0, Program.Content.IndexOf("<office:body>")) + "<office:body>" + body + "</office:body></office:document-content>");
            string text = "";
            // GetElementsByTagName returns matches in document order, so the expected strings list
            // paragraphs top to bottom.
            foreach (XmlNode paragraph in Program.Compile(zip, data).Content.GetElementsByTagName("text:p"))
            {
                // Each paragraph is prefixed with "\n", so a non-empty result starts with a
                // newline and a body with no paragraphs gives "".
                text += "\n" + paragraph.InnerText;
            }
            return text;
        }

        private static Dictionary<string, object> Rows(params IDictionary<string, object>[] rows)
        {
            // With no rows the list is empty, yet the "Rows" key is still present.
            return new Dictionary<string, object> { { "Rows", new List<IDictionary<string, object>>(rows) } };
        }

        [Fact]
        public void CompileWritesFieldsLoopCounterAndSumAndDropsTheEmptySection()
        {
            string dir = TempDir();
            // A return of 0 means the compile succeeded and content.xml was written into dir.
            Assert.Equal(0, Program.Main(new[] { "compile", dir }));
            string content = File.ReadAllText(Path.Combine(dir, "content.xml"));

            Assert.Contains("Company: Example AB", content);
            // Amounts use a space as thousands separator and a comma before two decimals: 1200
            // becomes "1 200,00".
            Assert.Contains("a) Rent: 1 200,00", content);
            Assert.Contains("b) Power: 345,50", content);
            Assert.Contains("c) Phone: 99,00", content);
            // 1200 + 345.5 + 99 = 1644.5, shown as "1 644,50".
            Assert.Contains("Total: 1 644,50", content);
            Assert.DoesNotContain("Note", content);
        }

        [Fact]
        public void CompileUsesThePackageInOutdirAndFailsWhenItGivesNothing()
        {
            string dir = TempDir();
            // A file named template.zip that is not a zip must make Main return 1 without writing
            // any output.
            File.WriteAllText(Path.Combine(dir, "template.zip"), "not a zip");

            Assert.Equal(1, Program.Main(new[] { "compile", dir }));
            Assert.False(File.Exists(Path.Combine(dir, "content.xml")));
        }

        [Fact]
        public void SectionConditionKeepsOnlyMatchingRows()
        {
            // Rent fails "not item = 'Rent'" and Phone fails 99 > 100, so only Power survives. The
            // ">" is escaped as &gt; inside the XML attribute.
            string text = CompileBody("<sec loop-addr-ref=\"#rows#\" condition=\"#amount# &gt; 100 and not #item# = 'Rent'\"><text:p><addr-fld addr-ref=\"#item#\"/></text:p></sec>",
                                      Rows(Program.Row("Rent", 1200), Program.Row("Power", 345.5), Program.Row("Phone", 99)));

            Assert.Equal("\nPower", text);
        }

        [Fact]
        public void SumsCountOnlyIterationsThatStayInTheOutput()
        {
            // The amount is a label, so a row is dropped when its item is empty, and its amount
            // must leave the sum.
            string text = CompileBody("<sec loop-addr-ref=\"#rows#\" anything-in-fields=\"on\"><text:p><addr-fld addr-ref=\"#item#\"/> " +
                                      "<sum-add sum-ref=\"s\"><addr-fld addr-ref=\"#amount#\" treat-as-label=\"on\"/></sum-add></text:p></sec>" +
                                      "<text:p><sum-fld sum-ref=\"s\"/></text:p>",
                                      Rows(Program.Row("Rent", 1200), Program.Row("", 345.5)));

            // The second row has an empty item, so it is dropped and its 345.5 never reaches s.
            // The sum stays 1200.
            Assert.Equal("\nRent 1 200,00\n1 200,00", text);
        }

        [Fact]
        public void NumberFormatsTrimDecimalsHideZeroAndDivide()
        {
            // Both formats share these settings; "div" only adds use-div.
            const string format = "show-thousands=\"off\" dec-separator=\".\" max-dec=\"2\" min-dec=\"0\" show-zero=\"off\"";
            string njab = Program.Njab.Replace("</special-field-formats>",
                "<fmt name=\"plain\" " + format + "/><fmt name=\"div\" use-div=\"on\" " + format + "/></special-field-formats>");

            // The example compiles with a divider of 1000.
            string text = CompileBody("<sec loop-addr-ref=\"#rows#\"><text:p>[<addr-fld addr-ref=\"#amount#\" format-ref=\"plain\"/>|" +
                                      "<addr-fld addr-ref=\"#amount#\" format-ref=\"div\"/>]</text:p></sec>",
                                      Rows(Program.Row("a", 0), Program.Row("b", 1250), Program.Row("c", 120.5)), njab);

            // A 0 with show-zero off prints nothing in either column. 1250 prints plain as "1250"
            // and divided as 1.25. 120.5 divided gives 0.1205, cut to "0.12" by max-dec 2.
            Assert.Equal("\n[|]\n[1250|1.25]\n[120.5|0.12]", text);
        }

        [Fact]
        public void SumAddReadsTheNumberWithTheFormatThatWroteIt()
        {
            string njab = Program.Njab.Replace("</special-field-formats>",
                "<fmt name=\"dot\" show-thousands=\".\" dec-separator=\",\" max-dec=\"2\" min-dec=\"2\"/></special-field-formats>");

            string text = CompileBody("<sec loop-addr-ref=\"#rows#\"><text:p><sum-add sum-ref=\"s\"><addr-fld addr-ref=\"#amount#\" format-ref=\"dot\"/></sum-add></text:p></sec>" +
                                      "<text:p>Sum: <tot-sum-fld sum-ref=\"s\"/></text:p>",
                                      Rows(Program.Row("a", 120000), Program.Row("b", 990), Program.Row("c", 34550.75), Program.Row("d", 1000)), njab);

            // sum-add must parse "120.000,00" using the dot format that wrote it. The total is
            // 120000 + 990 + 34550.75 + 1000 = 156540.75, which tot-sum-fld prints in the default
            // format.
            Assert.Equal("\n120.000,00\n990,00\n34.550,75\n1.000,00\nSum: 156 540,75", text);
        }

        [Fact]
        public void UnknownFieldReferenceFailsWithTheTemplateNode()
        {
            // No rows are needed: the unknown reference alone must throw, and Node must be the
            // template element that holds it.
            ReportCompilerException e = Assert.Throws<ReportCompilerException>(() => CompileBody("<text:p><addr-fld addr-ref=\"#missing#\"/></text:p>", Rows()));

            Assert.Equal("addr-fld", e.Node.Name);
        }
    }
}
