/*
 * Base for a merger: holds the input and output paths and the extension lists used to classify
 * external files. It also keeps an error log that subclasses fill through AddErrorMsg and callers
 * read through ErrMsg after Execute.
 */
namespace PdfExtDoc
{
   using System.Collections.Generic;

   public abstract class MergePdf
   {
      protected static readonly List<string> ImageExtensions = new List<string> { ".JPG", ".JPEG", ".BMP", ".GIF", ".PNG", ".TIFF" };

      /// <summary>
      /// Entries are upper-case with a leading dot, matching Path.GetExtension output after
      /// ToUpper.
      /// </summary>
      protected string[] pdfAllowedExtensions = new string[] { ".PDF" };
      protected string[] imgAllowedExtensions = new string[] { ".JPG", ".JPEG", ".BMP", ".GIF", ".PNG", ".TIFF" };
      protected string[] offAllowedExtensions = new string[] { ".PST", ".XLS", ".XLSX", ".PPT", ".PPTX", ".DOC", ".DOCX" };


      protected string inputFilename;
      protected string outputFilename;
      
      public MergePdf(string inputFilename, string outputFilename)
      {
         this.inputFilename = inputFilename;
         this.outputFilename = outputFilename;
      }

      public string ErrMsg
      {
         get
         {
            return errMsg.ToString();
         }
      }

      System.Text.StringBuilder errMsg = new System.Text.StringBuilder();

      public abstract void Execute();

      protected void AddErrorMsg(string errorStr)
      {
         // Each message ends on its own line, so ErrMsg is empty only if nothing was added.
         errMsg.Append(errorStr).AppendLine();
      }


   }
}
