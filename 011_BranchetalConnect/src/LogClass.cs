/*
 * Appends run-numbered, timestamped lines to a per-user log file in the form's output directory. A
 * header block is written only when the file does not exist yet.
 */
using System.IO;
using System;

namespace BranchetalConnect
{
    public class LogClass
    {
        /// <summary>
        /// Static and set only by the constructor, so a LogClass must be constructed before Logger
        /// is called.
        /// </summary>
        private static DatahubMainForm _formMain;

        public LogClass(DatahubMainForm formMain)
        {
            _formMain = formMain;
        }

        public static void Logger(string lines)
        {
            var newFile = false;
            if (!File.Exists(_formMain.Vars.OutputDirectory + _formMain.Vars.UserName + "_" +
                _formMain.Vars.Pn + ".log"))
            {
                newFile = true;
            }
            // The true argument opens the file in append mode and creates it if it is missing.
            var objWriter = new StreamWriter(_formMain.Vars.OutputDirectory + _formMain.Vars.UserName +
                "_" + _formMain.Vars.Pn + ".log", true);
            if (newFile)
            {
                objWriter.WriteLine("------------------------------------------------");
                objWriter.WriteLine(" " + _formMain.Vars.Pn + " connector Log");
                objWriter.WriteLine(" Working directory : {0}", _formMain.Vars.OutputDirectory);
                objWriter.WriteLine("------------------------------------------------");
            }
            objWriter.WriteLine("({0})  {1} - {2}", _formMain.Vars.ImportRunNumber, DateTime.Now, lines);
            objWriter.Close();
        }
    }
}
