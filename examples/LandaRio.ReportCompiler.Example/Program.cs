/*
 * Two demonstrations of the report library, chosen by the first argument. compile writes a
 * template zip from the three XML constants when OUTDIR lacks one. It compiles the zip through
 * ReportCompiler with a DictionaryAddressInterface over a fixed data set, saves the compiled
 * content and echoes it in its declared encoding. page builds an AjReport object tree by hand
 * (page, section, paragraph, two-column table), renders it as RTF into FILE and echoes the file.
 * Any other arguments print usage and return 1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Xml;
using Ionic.Zip;
using LandaRio.ReportCompiler.AjReport;

namespace LandaRio.ReportCompiler.Example
{
    /// <summary>
    /// compile OUTDIR: compiles the template package OUTDIR/template.zip (the example's own small
    /// package is written there first when there is none) with data from a dictionary, writes
    /// OUTDIR/content.xml and prints it.
    /// page FILE: writes a page with a paragraph and a table to FILE as RTF.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Every addr maps a name, referenced in the content as #name#, to a dictionary key. All of
        /// them are kind dict, so DictionaryAddressInterface serves each one.
        /// </summary>
        internal const string Njab =
            "<njab><special-field-addresses>" +
            "<addr name=\"company\" kind=\"dict\" key=\"Company\"/>" +
            "<addr name=\"rows\" kind=\"dict\" key=\"Rows\"/>" +
            "<addr name=\"item\" kind=\"dict\" key=\"Item\"/>" +
            "<addr name=\"amount\" kind=\"dict\" key=\"Amount\"/>" +
            "<addr name=\"note\" kind=\"dict\" key=\"Note\"/>" +
            "</special-field-addresses><special-field-formats>" +
            "<inc name=\"incA\" type1=\"a\" start1=\"a\" format1=\"%1)\"/>" +
            "</special-field-formats></njab>";

        /// <summary>
        /// Company is read at the top level. The sec loops over Rows, so item and amount come from
        /// the current row, and each amount is added to the sum total printed at the end. The key
        /// Note is never set in the data, so the note field reads null.
        /// </summary>
        internal const string Content =
            "<office:document-content xmlns:office=\"http://openoffice.org/2000/office\" xmlns:text=\"http://openoffice.org/2000/text\">" +
            "<office:automatic-styles/><office:body>" +
            "<text:p>Company: <addr-fld addr-ref=\"#company#\"/></text:p>" +
            "<sec loop-addr-ref=\"#rows#\"><text:p><inc-fld serie=\"A\" level=\"1\"/> <addr-fld addr-ref=\"#item#\"/>: " +
            "<sum-add sum-ref=\"total\"><addr-fld addr-ref=\"#amount#\"/></sum-add></text:p></sec>" +
            "<sec anything-in-fields=\"on\"><text:p>Note: <addr-fld addr-ref=\"#note#\"/></text:p></sec>" +
            "<text:p>Total: <tot-sum-fld sum-ref=\"total\"/></text:p>" +
            "</office:body></office:document-content>";

        internal const string Styles =
            "<office:document-styles xmlns:office=\"http://openoffice.org/2000/office\"><office:automatic-styles/></office:document-styles>";

        /// <summary>
        /// Only the njab and content parts vary; styles.xml is always the fixed Styles constant.
        /// </summary>
        internal static void WriteTemplate(string zipPath, string njab, string content)
        {
            using (ZipFile zip = new ZipFile())
            {
                zip.AddEntry("njab.xml", njab);
                zip.AddEntry("content.xml", content);
                zip.AddEntry("styles.xml", Styles);
                zip.Save(zipPath);
            }
        }

        internal static OpenOfficeCompiledDocuments Compile(string zipPath, IDictionary<string, object> data)
        {
            using (ReportCompiler compiler = new ReportCompiler())
            {
                // The template file, the default number format with a divider of 1000 and the
                // address interface are all set on the compiler before CompileWithNoExport.
                compiler.XmlZipFile = new FileInfo(zipPath);
                compiler.SetDefaultFieldFormat(null, new NumericDivider(1000));
                compiler.SetAddressInterface(new DictionaryAddressInterface(data));
                return compiler.CompileWithNoExport();
            }
        }

        internal static IDictionary<string, object> Row(string item, double amount)
        {
            // Amounts are stored as double because DictionaryAddressInterface treats only doubles
            // as numbers; Row("Rent", 1200) stores 1200.0.
            return new Dictionary<string, object> { { "Item", item }, { "Amount", amount } };
        }

        internal static int Main(string[] args)
        {
            if (args.Length == 2 && args[0] == "compile")
            {
                // CreateDirectory does nothing when OUTDIR already exists, and an existing
                // template.zip is reused as it is, so an edited template survives reruns.
                Directory.CreateDirectory(args[1]);
                string zipPath = Path.Combine(args[1], "template.zip");
                if (!File.Exists(zipPath))
                {
                    WriteTemplate(zipPath, Njab, Content);
                }
                // Three rows give the loop three passes; the amounts 1200 + 345.5 + 99 add up to
                // 1644.5.
                Dictionary<string, object> data = new Dictionary<string, object>
                {
                    { "Company", "Example AB" },
                    { "Rows", new List<IDictionary<string, object>> { Row("Rent", 1200), Row("Power", 345.5), Row("Phone", 99) } }
                };
                string contentPath = Path.Combine(args[1], "content.xml");
                OpenOfficeCompiledDocuments compiled = Compile(zipPath, data);
                // A null result is reported as a template that could not be read, with exit code
                // 1.
                if (compiled == null)
                {
                    Console.Error.WriteLine("compile: " + zipPath + " gave nothing; it must be a zip holding njab.xml, content.xml and styles.xml");
                    return 1;
                }
                compiled.Content.Save(contentPath);
                // Save writes the encoding the compiled document declares (iso-8859-1).
                Console.WriteLine(File.ReadAllText(contentPath, Encoding.GetEncoding(((XmlDeclaration)compiled.Content.FirstChild).Encoding)));
                return 0;
            }
            if (args.Length == 2 && args[0] == "page")
            {
                AjReport.AjReport report = new AjReport.AjReport();
                AjPage page = new AjPage(report);
                // The page starts with a section, whose page setup is written; the report's own
                // setup would read PageSettings.Landscape, which needs an installed printer.
                AjDocumentSection section = new AjDocumentSection(report);
                page.Body.Add(section);
                AjParagraph paragraph = new AjParagraph(report);
                paragraph.addText("Costs of the year");
                // The paragraph is added to the section's own page body, not to the outer page's
                // body.
                section.Page.Body.Add(paragraph);

                AjTable table = new AjTable();
                AjRowDefinition rowDefinition = new AjRowDefinition();
                // One row definition with two column definitions, 6.0 and 3.0 wide, is shared by
                // the table's body rows.
                rowDefinition.ColumnDefinitionList.Add(new AjCellDefinition(6.0));
                rowDefinition.ColumnDefinitionList.Add(new AjCellDefinition(3.0));
                table.RowColumnsDefinition.Add(rowDefinition);
                // The cell texts are fixed strings with space grouping and a decimal comma; no
                // number formatting is applied to them.
                foreach (string[] cells in new[] { new[] { "Rent", "1 200,00" }, new[] { "Power", "345,50" } })
                {
                    AjRowData row = new AjRowData(0);
                    foreach (string text in cells)
                    {
                        AjCellData cell = new AjCellData();
                        AjParagraph cellParagraph = new AjParagraph(report);
                        cellParagraph.addText(text);
                        cell.CellData.Add(cellParagraph);
                        row.addCellData(cell);
                    }
                    table.BodyRowData.Add(row);
                }
                section.Page.Body.Add(table);

                // File.Create truncates an existing FILE. The stream is closed before the file is
                // read back for printing.
                using (FileStream stream = File.Create(args[1]))
                {
                    new AjRtfOutputer(stream).outputReport(page, new PageSettings());
                }
                Console.WriteLine(File.ReadAllText(args[1]));
                return 0;
            }
            Console.Error.WriteLine("usage: LandaRio.ReportCompiler.Example.exe compile OUTDIR | page FILE.rtf");
            return 1;
        }
    }
}
