/*
 * Lays out AjParagraph text with a GDI+ Graphics drawn from a bitmap, then checks the lines it
 * makes. getHeightDpi fills each AjLine's printSplitLines and returns their total height. The
 * first test then splits the paragraph with splitVert. TextOf rebuilds a paragraph's text from its
 * rows, casting every item to AjText, so it only works while rows hold text alone.
 */
using System.Drawing;
using System.Text;
using LandaRio.ReportCompiler.AjReport;
using Xunit;

namespace LandaRio.ReportCompiler.Tests
{
    public class ParagraphTests
    {
        private const string Text = "The annual report shows the costs of the year, line by line, with the rent, the power and the phone, " +
                                    "and the sum of them all at the end of the table that follows.";

        private static string TextOf(AjParagraph paragraph)
        {
            StringBuilder text = new StringBuilder();
            foreach (AjLine row in paragraph.rowList)
            {
                foreach (object item in row)
                {
                    text.Append(((AjText) item).getText());
                }
            }
            return text.ToString();
        }

        [Fact]
        public void ParagraphBreaksIntoLinesAndSplitsAtAGivenHeight()
        {
            using (Bitmap bitmap = new Bitmap(400, 400))
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                AjReport.AjReport report = new AjReport.AjReport();
                AjParagraph paragraph = new AjParagraph(report);
                paragraph.addText(Text);

                double height = paragraph.getHeightDpi(g, 2.0, 6.0, 1, 1);
                AjLine row = (AjLine) paragraph.rowList[0];
                double lineHeight = ((AjPrnLine) row.printSplitLines[0]).getHeightDpi(1, false);
                // The long text must wrap into at least four lines.
                Assert.True(row.printSplitLines.Count >= 4);
                // The total equals the line count times the first line's height, to six decimals,
                // so every line here has the same height.
                Assert.Equal(row.printSplitLines.Count * lineHeight, height, 6);
                // Printing must return exactly the height that measuring gave.
                Assert.Equal(height, paragraph.printToReport(g, 2.0, 0, 6.0, 1, 1));

                // Cutting at 2.5 lines keeps two whole lines; the half line goes to the returned
                // rest.
                AjParagraph rest = (AjParagraph) paragraph.splitVert(2.5 * lineHeight);

                Assert.Equal(2, row.printSplitLines.Count);
                // The split neither loses nor repeats any text.
                Assert.Equal(Text, TextOf(paragraph) + TextOf(rest));
                Assert.Equal(height - 2 * lineHeight, rest.getHeightDpi(g, 2.0, 6.0, 1, 1), 6);
            }
        }

        [Fact]
        public void WordLongerThanTheLineIsBrokenInside()
        {
            using (Bitmap bitmap = new Bitmap(100, 100))
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                AjParagraph paragraph = new AjParagraph(new AjReport.AjReport());
                paragraph.addText("Verylongwordwithoutanyspace");

                paragraph.getHeightDpi(g, 0, 1.0, 1, 1);

                AjLine row = (AjLine) paragraph.rowList[0];
                Assert.True(row.printSplitLines.Count > 1);
                // A second line that starts at string index above 0 shows the single word was
                // broken inside itself.
                Assert.True(((AjPrnLine) row.printSplitLines[1]).getStringIndex(0) > 0);
            }
        }
    }
}
