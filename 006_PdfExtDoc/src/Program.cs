/*
 * Command-line entry point: takes an input PDF and an optional output path, then runs the merger.
 * It returns 0 on success, or 1 when the input argument is missing, an error message was recorded,
 * or an exception escaped.
 */
using System;


namespace PdfExtDoc
{
   public class Program
   {
      public static int Main(string[] args)
      {
         try
         {
            string inputFilename = "";
            string outputFilename = "";
            int retStatus = CheckParams(args, ref inputFilename, ref outputFilename);
            if (retStatus != 0)
            {
               return retStatus;
            }
            MergePdf merger = new DevExpressPdfMerger(inputFilename, outputFilename);
            merger.Execute();
            // Errors inside Execute are not thrown, so a non-empty message log is what signals
            // failure here.
            if (merger.ErrMsg.Length != 0)
            {
               Console.Error.WriteLine(merger.ErrMsg);
               return 1;
            }
            return 0;
         }
         catch (System.Exception e)
         {
            Console.Error.WriteLine($"Exception: {e.Message}");
            return 1;
         }
      }

      private static int CheckParams(string[] args, ref string filename, ref string outputfilename)
      {
         if (args.Length == 0)
         {
            Console.Error.WriteLine("Input pdf filename is missing.");
            return 1;
         }
         filename = args[0];
         // default same file
         outputfilename = filename;
         // Without a second argument the input file is overwritten; any arguments after the second
         // are ignored.
         if (args.Length > 1)
         {
            outputfilename = args[1];
         }
         return 0;
      }
   }
}
