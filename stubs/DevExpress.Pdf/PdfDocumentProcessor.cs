// Stand-in for DevExpress.Pdf.PdfDocumentProcessor (commercial, not served): loads, appends,
// draws and writes PDF documents through PDFsharp. Only the members PdfExtDoc calls.
using System;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf.IO;
using SharpDocument = PdfSharp.Pdf.PdfDocument;
using SharpPage = PdfSharp.Pdf.PdfPage;

namespace DevExpress.Pdf
{
   public class PdfDocumentProcessor : IDisposable
   {
      // World units of PdfGraphics are 1/96 inch, page units are points.
      private const double WorldToPoints = 72.0 / 96.0;

      private string outputPath;

      public PdfDocument Document { get; private set; }

      public void LoadDocument(string path)
      {
         Document = new PdfDocument(Open(path));
      }

      /// <summary>Starts a new document; it is written to <paramref name="path"/> at Dispose.</summary>
      public void CreateEmptyDocument(string path)
      {
         Document = new PdfDocument(new SharpDocument());
         outputPath = path;
      }

      /// <summary>Appends all pages of another PDF; ArgumentException when the file is not a PDF.</summary>
      public void AppendDocument(string path)
      {
         foreach (SharpPage page in Open(path).Pages)
         {
            Document.Pages.Add(new PdfPage(page));
         }
      }

      public PdfDestination CreateDestination(int pageNumber)
      {
         return new PdfDestination(Document.Pages[pageNumber - 1].Inner);
      }

      public PdfGraphics CreateGraphics()
      {
         return new PdfGraphics();
      }

      /// <summary>Adds a page of the size given in points and draws the graphics on it; returns its page number.</summary>
      public int RenderNewPage(PdfRectangle mediaBox, PdfGraphics graphics)
      {
         SharpPage page = Document.Inner.AddPage();
         page.Width = XUnit.FromPoint(mediaBox.Width);
         page.Height = XUnit.FromPoint(mediaBox.Height);
         using (XGraphics gfx = XGraphics.FromPdfPage(page))
         {
            gfx.ScaleTransform(WorldToPoints);
            graphics.Render(gfx);
         }
         return Document.AddOwnPage(page);
      }

      public void Dispose()
      {
         if (outputPath == null)
         {
            return;
         }
         foreach (PdfBookmark bookmark in Document.Bookmarks)
         {
            Document.Inner.Outlines.Add(bookmark.Title, bookmark.Destination.Page);
         }
         // Saved to memory first: PDFsharp opens (and empties) the file before it refuses a document with no pages,
         // and the output may be the input file itself.
         using (MemoryStream buffer = new MemoryStream())
         {
            Document.Inner.Save(buffer, false);
            File.WriteAllBytes(outputPath, buffer.ToArray());
         }
         outputPath = null;
      }

      private static SharpDocument Open(string path)
      {
         try
         {
            return PdfReader.Open(path, PdfDocumentOpenMode.Import);
         }
         catch (InvalidOperationException e)
         {
            throw new ArgumentException(path + " is not a PDF document.", nameof(path), e);
         }
      }
   }
}
