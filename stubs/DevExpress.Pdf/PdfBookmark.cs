// Stand-in for DevExpress.Pdf.PdfBookmark and PdfDestination (commercial, not served): an outline
// entry, written as a PDFsharp outline when the document is saved.
using SharpPage = PdfSharp.Pdf.PdfPage;

namespace DevExpress.Pdf
{
   public class PdfBookmark
   {
      public string Title { get; set; }

      public PdfDestination Destination { get; set; }
   }

   public class PdfDestination
   {
      internal PdfDestination(SharpPage page)
      {
         Page = page;
      }

      internal SharpPage Page { get; }
   }
}
