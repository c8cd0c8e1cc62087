// Stand-in for OfficeToPDF.OfficeToPdf (an outside tool that drives Microsoft Office to write PDF):
// converts with LibreOffice headless ("soffice") where it is installed, else returns a failure code.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;

namespace OfficeToPDF
{
   public static class OfficeToPdf
   {
      private const int Success = 0;
      private const int ConversionFailed = 1;
      private const int ConverterMissing = 2;

      /// <summary>args: input file, output PDF, then switches (/bookmarks, /hidden, /noquit) that LibreOffice has no use for.</summary>
      public static int Run(string[] args)
      {
         string input = Path.GetFullPath(args[0]);
         string outDir = Path.Combine(Path.GetTempPath(), "officetopdf-" + Guid.NewGuid().ToString("N"));
         Directory.CreateDirectory(outDir);
         try
         {
            ProcessStartInfo info = new ProcessStartInfo("soffice",
               $"-env:UserInstallation=file://{outDir}/profile --headless --convert-to pdf --outdir \"{outDir}\" \"{input}\"")
            {
               UseShellExecute = false,
               RedirectStandardOutput = true,
               RedirectStandardError = true
            };
            using (Process process = Process.Start(info))
            {
               process.StandardOutput.ReadToEnd();
               string errors = process.StandardError.ReadToEnd();
               process.WaitForExit();
               string produced = Path.Combine(outDir, Path.GetFileNameWithoutExtension(input) + ".pdf");
               if (process.ExitCode != 0 || !File.Exists(produced))
               {
                  Console.Error.WriteLine($"OfficeToPDF: {input} could not be converted. {errors}");
                  return ConversionFailed;
               }
               File.Copy(produced, args[1], true);
               return Success;
            }
         }
         catch (Win32Exception)
         {
            Console.Error.WriteLine($"OfficeToPDF: LibreOffice (soffice) is not installed; {input} was not converted.");
            return ConverterMissing;
         }
         finally
         {
            Directory.Delete(outDir, true);
         }
      }
   }
}
