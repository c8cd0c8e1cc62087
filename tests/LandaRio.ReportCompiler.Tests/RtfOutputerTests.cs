/*
 * Writes report objects through AjRtfOutputer into a memory stream and checks fragments of the RTF
 * text. Write wraps the objects in a document section on a page, then returns the stream's bytes
 * as ASCII. The tests build a paragraph with page-number fields, a two-item list and a one-cell
 * table, then check line spacing values.
 */
using System.Drawing.Printing;
using System.IO;
using System.Text;
using LandaRio.ReportCompiler.AjReport;
using Xunit;

namespace LandaRio.ReportCompiler.Tests
{
    public class RtfOutputerTests
    {
        /// <summary>
        /// Writes the objects as a page. The page starts with a section, whose page setup is
        /// written, since the report's own setup reads PageSettings.Landscape and that needs an
        /// installed printer.
        /// </summary>
        private static string Write(AjReport.AjReport report, params object[] objects)
        {
            AjPage page = new AjPage(report);
            AjDocumentSection section = new AjDocumentSection(report);
            page.Body.Add(section);
            // The objects go on the section's own page body, not on the outer page's body.
            section.Page.Body.AddRange(objects);
            MemoryStream stream = new MemoryStream();
            new AjRtfOutputer(stream).outputReport(page, new PageSettings());
            // ASCII decoding turns any byte above 127 into '?', so the expected strings use only
            // ASCII.
            return Encoding.ASCII.GetString(stream.ToArray());
        }

        private static AjParagraph Paragraph(AjReport.AjReport report, string text)
        {
            AjParagraph paragraph = new AjParagraph(report);
            paragraph.addText(text);
            return paragraph;
        }

        [Fact]
        public void WritesParagraphListAndTable()
        {
            AjReport.AjReport report = new AjReport.AjReport();
            AjParagraph paragraph = Paragraph(report, "Costs ");
            // %P and %T come out as the RTF PAGE and NUMPAGES fields.
            paragraph.addPageNo("page %P of %T");

            AjList list = new AjList(null);
            list.addListItem().Items.Add(Paragraph(report, "First"));
            list.addListItem().Items.Add(Paragraph(report, "Second"));

            AjTable table = new AjTable();
            AjRowDefinition rowDefinition = new AjRowDefinition();
            // A width of 2.54 cm is one inch, which is 1440 twips, and becomes \cellx1440.
            rowDefinition.ColumnDefinitionList.Add(new AjCellDefinition(2.54));
            table.RowColumnsDefinition.Add(rowDefinition);
            AjRowData row = new AjRowData(0);
            AjCellData cell = new AjCellData();
            cell.CellData.Add(Paragraph(report, "Cell"));
            row.addCellData(cell);
            table.BodyRowData.Add(row);

            string rtf = Write(report, paragraph, list, table);

            Assert.StartsWith("{\\rtf1\\ansi{\\fonttbl{\\f0\\fswiss Arial;}}", rtf);
            Assert.Contains("Costs }{\\f0\\fs20\\nosupersub\\ul0 page {\\field{\\*\\fldinst{PAGE}}{\\fldrslt{1}}} of {\\field{\\*\\fldinst{NUMPAGES}}", rtf);
            // In RTF, the first byte of \leveltext is the text's length: two characters, level
            // number 0 followed by ".".
            Assert.Contains("{\\leveltext\\'02\\'00.;}{\\levelnumbers\\'01;}", rtf);
            // The 357-twip left indent with a -357 first-line indent makes a hanging indent, with
            // the tab stop where the item text starts.
            Assert.Contains("{\\listtext\\pard\\plain\\f0\\fs20 1.\\tab}\\pard\\li357\\fi-357\\jclisttab\\tx357\\ls1\\ilvl0\\adjustright\\s1\\ql{\\f0\\fs20\\nosupersub\\ul0 First}", rtf);
            Assert.Contains("{\\listtext\\pard\\plain\\f0\\fs20 2.\\tab}", rtf);
            Assert.Contains("\\trowd\\trgaph0\\trleft0\\clvertalt\\cellx1440\\pard\\intbl\\s1\\ql{\\f0\\fs20\\nosupersub\\ul0 Cell}\n\\cell\\row", rtf);
            // The document must close its outermost brace and end with a newline.
            Assert.EndsWith("}\n", rtf);
        }

        [Theory]
        [InlineData(2.0, "\\sl480\\slmult1")]
        [InlineData(1.5, "\\sl360\\slmult1")]
        public void LineSpacingWritesDoubleAndOneAndAHalfLines(double rowSpace, string expected)
        {
            AjReport.AjReport report = new AjReport.AjReport();
            AjParagraph paragraph = Paragraph(report, "Text");
            paragraph.RowSpace = rowSpace;

            string rtf = Write(report, paragraph);

            // Once in the style sheet and once in the paragraph.
            Assert.Equal(2, rtf.Split(new[] { expected }, System.StringSplitOptions.None).Length - 1);
        }
    }
}
