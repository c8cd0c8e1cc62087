/*
 * Holds per-run settings and the outcome of the last web call as public fields. ClearVars resets
 * that web state to Success, an empty text and a null response.
 */
using System;

using System.Net;
using System.Windows.Forms;

namespace BranchetalConnect
{
    public class Variables
    {
        public int ImportRunNumber;

        public string Pn { get { return PN; } set { PN = value; } }
        public string UserName { get { return _userName; } set { _userName = value; } }

        private string _userName = "";

        /// <summary>
        /// Expanded once, at construction; if %AppData% is undefined the token stays in the path
        /// unchanged.
        /// </summary>
        public string OutputDirectory = System.Environment.ExpandEnvironmentVariables("%AppData%\\Solritia Dalnovik DK\\Aarsafslutning\\logs\\");

        private string PN = "Benchmark";

        public WebExceptionStatus WebErrorCode;
        public string WebErrorText = "";
        public HttpWebResponse WebResponseCode;

        private void Clear()
        {
            WebErrorCode = WebExceptionStatus.Success;
            WebErrorText = "";
            WebResponseCode = null;
        }

        public void ClearVars()
        {
            Clear();
        }



    }
}
