/*
 * Rebuilds a PDF page by page into a new file. Each page that carries an EXTDOC markup annotation
 * is replaced by the external file named in that annotation's contents. OUTLINE annotations become
 * bookmarks. Execute walks the input pages and calls InsertExtDoc for each EXTDOC. InsertExtDoc
 * appends a PDF, draws an image onto a new page through DrawGraphics, or converts an Office file
 * to a temporary PDF first. Failures are recorded through the base class's AddErrorMsg rather than
 * thrown, and a temporary copy of the input is removed at the end.
 */
using System;
using System.Linq;
using System.IO;
using DevExpress.Pdf;

namespace PdfExtDoc
{
   class DevExpressPdfMerger : MergePdf
   {

      public DevExpressPdfMerger(string inputFilename, string outputFilename)
         : base(inputFilename, outputFilename)
      {
      }


      /// <summary>
      /// Validates the paths, opens one processor to read and one to write, then copies metadata
      /// and pages. An exception from any step inside the try ends the run with a recorded message
      /// instead of propagating.
      /// </summary>
      public override void Execute()
      {
         bool deleteFileOnExit = false;
         try
         {
            // Check input and output
            if (!File.Exists(inputFilename))
            {
               AddErrorMsg(inputFilename + " does not exist.");
               return;
            }
            // The directory check applies only when the output path has a directory part; a bare
            // file name skips it.
            if (!string.IsNullOrEmpty(Path.GetDirectoryName(outputFilename)) && !Directory.Exists(Path.GetDirectoryName(outputFilename)))
            {
               AddErrorMsg("Output directory " + Path.GetDirectoryName(outputFilename) + " does not exist.");
               return;
            }
            // This is an ordinal, case-sensitive comparison of the strings as given. Reading from
            // a temporary copy keeps the loaded source apart from the file the output is created
            // at, and deleteFileOnExit makes the finally block remove that copy.
            if (inputFilename.Equals(outputFilename))
            {
               // Copy input to temp
               inputFilename = Path.GetTempFileName();
               File.Copy(outputFilename, inputFilename, true);
               deleteFileOnExit = true;
            }

            // Clears only the ReadOnly bit and keeps every other attribute of the file being read.
            File.SetAttributes(inputFilename, File.GetAttributes(inputFilename) & ~FileAttributes.ReadOnly);
            using (PdfDocumentProcessor inputProcessor = new PdfDocumentProcessor())
            {
               using (PdfDocumentProcessor outputProcessor = new PdfDocumentProcessor())
               {
                  inputProcessor.LoadDocument(Path.GetFullPath(inputFilename));
                  outputProcessor.CreateEmptyDocument(outputFilename);
                  // Author, creator and title are the only document properties carried over.
                  outputProcessor.Document.Author = inputProcessor.Document.Author;
                  outputProcessor.Document.Creator = inputProcessor.Document.Creator;
                  outputProcessor.Document.Title = inputProcessor.Document.Title;

                  for (int pageIndex = 0; pageIndex < inputProcessor.Document.Pages.Count; pageIndex++)
                  {
                     // This is the one-based number the next added page will get, taken before any
                     // insert. For example, with 3 output pages it is 4, which is either the first
                     // page of an inserted external document or the copied page itself.
                     int pageNumber = outputProcessor.Document.Pages.Count + 1;
                     bool foundExtDoc = false;
                     PdfMarkupAnnotation markUp = null;

                     PdfPage page = inputProcessor.Document.Pages[pageIndex];

                     // Several EXTDOC annotations on one page are all inserted in order. With
                     // several OUTLINE annotations, only the last one is kept.
                     foreach (PdfMarkupAnnotation annotation in page.Annotations.OfType<PdfMarkupAnnotation>())
                     {

                        if (annotation.Title == "EXTDOC")
                        {
                           string pdfMarkUpText = annotation.Contents;
                           InsertExtDoc(outputProcessor, pdfMarkUpText);
                           foundExtDoc = true;
                        }

                        // Hittar vi markuppen OUTLINE så skall denna sidan ingå i inehållsförteckningen
                        if (annotation.Title == "OUTLINE")
                        {
                           markUp = annotation;
                        }
                        // Hittar vi inte markuppem EXTDOC så ska sidan få med sig ev OUTLINE som också sitter på sidan
                     }

                     // A page with an EXTDOC is not copied, because the external content takes its
                     // place. Otherwise the OUTLINE annotation is removed first so it is not
                     // carried into the output.
                     if (!foundExtDoc)
                     {
                        if (markUp != null)
                           page.Annotations.Remove(markUp);
                        outputProcessor.Document.Pages.Add(page);
                     }
                     // The bookmark is added whether or not the page was replaced, and its title
                     // is the annotation's text.
                     if (markUp != null)
                     {
                        PdfDestination dest = outputProcessor.CreateDestination(pageNumber);
                        outputProcessor.Document.Bookmarks.Add(new PdfBookmark { Title = markUp.Contents, Destination = dest });
                     }
                  }


               }
            }

         }
         catch (Exception ex)
         {
            AddErrorMsg(string.Format("Exception: {0}", ex.Message));
         }
         finally
         {
            // This also runs after an early return or an exception, so the temporary input copy is
            // not left behind.
            if (deleteFileOnExit)
            {
               File.Delete(inputFilename);
            }
         }
      }

      /// <summary>
      /// Tries the file as a PDF, then as an image, then as an Office document, chosen by
      /// upper-cased extension. Each later branch runs only if no earlier one succeeded. A .PDF
      /// that fails with ArgumentException ends with the final "could not be added" message, since
      /// .PDF is in no other list.
      /// </summary>
      private void InsertExtDoc(PdfDocumentProcessor outputPdfCopy, string pathToExtDocument)
      {
         if (!File.Exists(pathToExtDocument))
         {
            AddErrorMsg(string.Format("Det externa dokumentet {0} finns inte.", pathToExtDocument));
            return;
         }

         string extension = Path.GetExtension(pathToExtDocument);
         if (!string.IsNullOrEmpty(extension))
            extension = extension.ToUpper();

         try
         {
            bool pdfAppended = false;
            bool imageAdded = false;
            bool officeHandled = false;
            if (pdfAllowedExtensions.Contains(extension))
            {
               try
               {
                  // Ett pdf-dokument kan läggas direkt in:
                  outputPdfCopy.AppendDocument(pathToExtDocument);
                  pdfAppended = true;
               }
               catch (ArgumentException)
               {
                  AddErrorMsg(string.Format("This file {0}  is not pdf file.", pathToExtDocument));
               }
            }

            if (!pdfAppended && (imgAllowedExtensions.Contains(extension)))
            {
               try
               {
                  PdfGraphics pdfPageGraphic = outputPdfCopy.CreateGraphics();
                  DrawGraphics(pdfPageGraphic, pathToExtDocument);
                  // The drawn image becomes a new rotated A4 page appended to the output.
                  outputPdfCopy.RenderNewPage(PdfPaperSize.A4Rotated, pdfPageGraphic);
                  imageAdded = true;
               }
               catch (Exception)
               {
                  AddErrorMsg(string.Format("This file {0}  is not image file.", pathToExtDocument));
               }
            }


            if (!pdfAppended && !imageAdded && (offAllowedExtensions.Contains(extension)))
            {
               // The converted PDF goes to a temporary path, which the finally block deletes
               // whether or not conversion or appending succeeded.
               string tempPdfFile = Path.ChangeExtension(Path.GetTempFileName(), "pdf");
               try
               {
                  if (OfficeToPDF.OfficeToPdf.Run(new[] { pathToExtDocument, tempPdfFile, "/bookmarks", "/hidden", "/noquit" }) == 0)
                  {
                     outputPdfCopy.AppendDocument(tempPdfFile);
                  }
                  else
                  {
                     AddErrorMsg(string.Format("This file {0}  cannot be aded as office file.", pathToExtDocument));
                  }
               }
               catch (Exception)
               {
                  AddErrorMsg(string.Format("This file {0}  cannot be aded as office file.", pathToExtDocument));
               }
               finally
               {
                  if (File.Exists(tempPdfFile))
                  {
                     File.Delete(tempPdfFile);
                  }
               }
               // This is set even when conversion failed, since those failures already recorded
               // their own message and the generic one below is then skipped.
               officeHandled = true;
            }

            // A missing or unlisted extension matches none of the lists and gets only this
            // message.
            if (!pdfAppended && !imageAdded && !officeHandled)
            {
               AddErrorMsg(string.Format("Det externa dokumentet {0} kunde inte läggas med.", pathToExtDocument));
            }
         }
         catch (Exception e)
         {
            AddErrorMsg(string.Format("Det externa dokumentet {0} kunde inte läggas med. Exception:{1}", pathToExtDocument, e.Message));
         }

      }

      private static void DrawGraphics(PdfGraphics graph, string pathToExtDocument)
      {
         using (System.Drawing.Bitmap b = new System.Drawing.Bitmap(pathToExtDocument))
         {

            float imageW = b.Width;
            float imageH = b.Height;

            // Fits the image into a 540 by 450 box while keeping its proportions. A 1080 by 600
            // image gives scaleX 0.5 and scaleY 0.75, so scale is 0.5 and the image is drawn 540
            // by 300, offset by (20, 40).
            float scaleX = 540f / imageW;
            float scaleY = 450f / imageH;

            var scale = Math.Min(scaleX, scaleY);

            // Saving and restoring the state keeps the translate and scale from affecting anything
            // drawn later with the same graphics.
            graph.SaveGraphicsState();
            graph.TranslateTransform(20, 40);
            graph.ScaleTransform(scale, scale);
            graph.DrawImage(b, new System.Drawing.PointF(0, 0));
            graph.RestoreGraphicsState();
         }
      }
   }
}
