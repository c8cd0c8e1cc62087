/*
 * Runs the program's Main on PDFs, built in a temporary folder, whose text annotations act as
 * commands. A page with an EXTDOC annotation is replaced by the named PDF's pages or by a page
 * holding the named image, an OUTLINE annotation becomes a bookmark to its page, and both kinds
 * are removed while other annotations stay. Errors go to standard error, which Run captures, and
 * give exit code 1. Without an output path the input is rewritten, unless no page is left.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Annotations;
using PdfSharp.Pdf.IO;
using Xunit;

namespace PdfExtDoc.Tests
{
   /// <summary>
   /// xUnit makes a new instance for each test, so each test gets its own folder, deleted with its
   /// contents in Dispose.
   /// </summary>
   public class ProgramTests : IDisposable
   {
      private readonly string dir = Path.Combine(Path.GetTempPath(), "pdfextdoc-" + Guid.NewGuid().ToString("N"));

      public ProgramTests()
      {
         Directory.CreateDirectory(dir);
      }

      public void Dispose()
      {
         Directory.Delete(dir, true);
      }

      /// <summary>Writes a PDF whose pages carry the given (title, contents) text annotations.</summary>
      private string WritePdf(string name, params (string Title, string Contents)[][] pages)
      {
         PdfDocument doc = new PdfDocument();
         doc.Info.Author = "Anna Revisor";
         doc.Info.Creator = "Skat";
         doc.Info.Title = "Årsrapport";
         // Each inner array is one page, so an empty array adds a page with no annotations.
         foreach ((string Title, string Contents)[] annotations in pages)
         {
            PdfPage page = doc.AddPage();
            foreach ((string title, string contents) in annotations)
            {
               page.Annotations.Add(new PdfTextAnnotation { Title = title, Contents = contents, Rectangle = new PdfRectangle(new XRect(10, 10, 20, 20)) });
            }
         }
         string path = Path.Combine(dir, name);
         doc.Save(path);
         return path;
      }

      private static (int Code, string Error) Run(params string[] args)
      {
         // Console.Error is swapped for a StringWriter so Main's messages can be asserted, and is
         // put back in finally even when Main throws.
         TextWriter stderr = Console.Error;
         StringWriter error = new StringWriter();
         Console.SetError(error);
         try
         {
            return (Program.Main(args), error.ToString());
         }
         finally
         {
            Console.SetError(stderr);
         }
      }

      private static string[] Titles(PdfPage page)
      {
         // The /Annots entries are indirect references to annotation dictionaries whose /T key
         // holds the title; a page without /Annots gives an empty array.
         PdfArray annots = page.Elements.GetArray("/Annots");
         return annots == null ? new string[0] : annots.Elements.Select(a => ((PdfDictionary)((PdfSharp.Pdf.Advanced.PdfReference)a).Value).Elements.GetString("/T")).ToArray();
      }

      [Fact]
      public void Main_ExpandsExtDocsAndBookmarksOutlines()
      {
         string appendix = WritePdf("bilaga.pdf", new (string, string)[0], new (string, string)[0]);
         string png = Path.Combine(dir, "kvittering.png");
         using (Bitmap bitmap = new Bitmap(60, 40))
         {
            bitmap.Save(png, ImageFormat.Png);
         }
         string input = WritePdf("in.pdf",
            new[] { ("OUTLINE", "Forside"), ("NOTE", "stays") },
            new[] { ("EXTDOC", appendix), ("OUTLINE", "Bilag") },
            new[] { ("EXTDOC", png) });
         string output = Path.Combine(dir, "out.pdf");

         (int code, string error) = Run(input, output);

         Assert.Equal("", error);
         Assert.Equal(0, code);
         PdfDocument result = PdfReader.Open(output, PdfDocumentOpenMode.Import);
         // The four pages are the kept first page, the two-page appendix in place of the page
         // naming it, and one image page in place of the third.
         Assert.Equal(4, result.PageCount);
         Assert.Equal(new[] { "Forside", "Bilag" }, result.Outlines.Select(o => o.Title));
         // Bilag sat on the replaced page, so its bookmark goes to the appendix's first page,
         // index 1.
         Assert.Equal(new[] { result.Pages[0], result.Pages[1] }, result.Outlines.Select(o => o.DestinationPage));
         // Only NOTE is left; the EXTDOC and OUTLINE annotations are removed.
         Assert.Equal(new[] { "NOTE" }, result.Pages.Cast<PdfPage>().SelectMany(Titles));
         Assert.Equal(842, result.Pages[3].Width.Point, 0);
         Assert.Equal(("Anna Revisor", "Skat", "Årsrapport"), (result.Info.Author, result.Info.Creator, result.Info.Title));
      }

      [Fact]
      public void Main_WithoutOutputFile_RewritesTheInput()
      {
         string input = WritePdf("in.pdf", new[] { ("OUTLINE", "Forside") });

         Assert.Equal(0, Run(input).Code);

         PdfDocument result = PdfReader.Open(input, PdfDocumentOpenMode.Import);
         Assert.Equal("Forside", result.Outlines.Single().Title);
         Assert.Empty(Titles(result.Pages[0]));
      }

      [Fact]
      public void Main_ExtDocMissingOrNotPdf_ReportsErrorAndReturns1()
      {
         string missing = Path.Combine(dir, "mangler.pdf");
         string fake = Path.Combine(dir, "falsk.pdf");
         File.WriteAllText(fake, "not a pdf");
         string input = WritePdf("in.pdf", new[] { ("EXTDOC", missing) }, new[] { ("EXTDOC", fake) }, new (string, string)[0]);

         (int code, string error) = Run(input, Path.Combine(dir, "out.pdf"));

         Assert.Equal(1, code);
         Assert.Contains($"Det externa dokumentet {missing} finns inte.", error);
         // Both bad files are reported, so one failure does not stop the rest; the message has two
         // spaces after the path.
         Assert.Contains($"This file {fake}  is not pdf file.", error);
      }

      [Fact]
      public void Main_WithoutOutputFile_KeepsTheInputWhenNoPageIsLeft()
      {
         string input = WritePdf("in.pdf", new[] { ("EXTDOC", Path.Combine(dir, "mangler.pdf")) });
         byte[] before = File.ReadAllBytes(input);

         Assert.Equal(1, Run(input).Code);

         // The only page is dropped by its failing EXTDOC, so nothing is written and the input
         // keeps its bytes.
         Assert.Equal(before, File.ReadAllBytes(input));
      }
   }
}
