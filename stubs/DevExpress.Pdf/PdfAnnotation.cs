// Stand-in for DevExpress.Pdf.PdfAnnotation and PdfMarkupAnnotation (commercial, not served):
// the /Contents and /T entries of an annotation dictionary read by PDFsharp.
using System.Collections.Generic;
using PdfSharp.Pdf;

namespace DevExpress.Pdf
{
   public class PdfAnnotation
   {
      // Subtypes that are markup annotations (PDF 1.7, 12.5.6.2).
      private static readonly HashSet<string> MarkupSubtypes = new HashSet<string>
      {
         "/Text", "/FreeText", "/Line", "/Square", "/Circle", "/Polygon", "/PolyLine", "/Highlight", "/Underline",
         "/Squiggly", "/StrikeOut", "/Stamp", "/Caret", "/Ink", "/FileAttachment", "/Sound", "/Redact"
      };

      internal PdfAnnotation(PdfItem item, PdfDictionary dict)
      {
         Item = item;
         Contents = dict.Elements.GetString("/Contents");
      }

      /// <summary>The entry of the page's /Annots array.</summary>
      internal PdfItem Item { get; }

      public string Contents { get; }

      internal static PdfAnnotation Read(PdfItem item, PdfDictionary dict)
      {
         return MarkupSubtypes.Contains(dict.Elements.GetName("/Subtype")) ? new PdfMarkupAnnotation(item, dict) : new PdfAnnotation(item, dict);
      }
   }

   public class PdfMarkupAnnotation : PdfAnnotation
   {
      internal PdfMarkupAnnotation(PdfItem item, PdfDictionary dict)
         : base(item, dict)
      {
         Title = dict.Elements.GetString("/T");
      }

      public string Title { get; }
   }
}
