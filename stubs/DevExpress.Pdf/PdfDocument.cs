// Stand-in for DevExpress.Pdf.PdfDocument and PdfPage (commercial, not served): a PDFsharp
// document and its pages. Adding a page of another document to Pages imports it.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using SharpDocument = PdfSharp.Pdf.PdfDocument;
using SharpPage = PdfSharp.Pdf.PdfPage;

namespace DevExpress.Pdf
{
   public class PdfDocument
   {
      private readonly PageList pages;

      internal PdfDocument(SharpDocument inner)
      {
         Inner = inner;
         pages = new PageList(this);
         foreach (SharpPage page in inner.Pages)
         {
            AddOwnPage(page);
         }
      }

      internal SharpDocument Inner { get; }

      public string Author { get { return Inner.Info.Author; } set { Inner.Info.Author = value; } }

      public string Creator { get { return Inner.Info.Creator; } set { Inner.Info.Creator = value; } }

      public string Title { get { return Inner.Info.Title; } set { Inner.Info.Title = value; } }

      public IList<PdfPage> Pages { get { return pages; } }

      public IList<PdfBookmark> Bookmarks { get; } = new List<PdfBookmark>();

      /// <summary>Lists a page that already belongs to this document; returns its page number.</summary>
      internal int AddOwnPage(SharpPage page)
      {
         pages.AddOwn(new PdfPage(page));
         return pages.Count;
      }

      private class PageList : Collection<PdfPage>
      {
         private readonly PdfDocument owner;

         public PageList(PdfDocument owner)
         {
            this.owner = owner;
         }

         public void AddOwn(PdfPage page)
         {
            Items.Add(page);
         }

         protected override void InsertItem(int index, PdfPage item)
         {
            base.InsertItem(index, new PdfPage(owner.Inner.Pages.Insert(index, item.Inner)));
         }
      }
   }

   public class PdfPage
   {
      internal PdfPage(SharpPage inner)
      {
         Inner = inner;
         PdfArray annots = inner.Elements.GetArray("/Annots");
         List<PdfAnnotation> read = new List<PdfAnnotation>();
         foreach (PdfItem item in annots?.Elements ?? Enumerable.Empty<PdfItem>())
         {
            PdfDictionary dict = item is PdfReference reference ? reference.Value as PdfDictionary : item as PdfDictionary;
            if (dict != null)
            {
               read.Add(PdfAnnotation.Read(item, dict));
            }
         }
         Annotations = new AnnotationList(annots, read);
      }

      internal SharpPage Inner { get; }

      public IList<PdfAnnotation> Annotations { get; }

      /// <summary>Removing an annotation takes it off the page's /Annots array.</summary>
      private class AnnotationList : Collection<PdfAnnotation>
      {
         private readonly PdfArray annots;

         public AnnotationList(PdfArray annots, IList<PdfAnnotation> read)
            : base(read)
         {
            this.annots = annots;
         }

         protected override void RemoveItem(int index)
         {
            annots.Elements.Remove(this[index].Item);
            base.RemoveItem(index);
         }
      }
   }
}
