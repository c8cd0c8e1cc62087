/*
 * COM-facing wrapper over one API SieImportInfo entry; each property passes straight through to
 * the wrapped object. ImportSieResultClass wraps each entry in one of these when Errors or
 * Warnings is read and unwraps it when they are set.
 */
using System.Runtime.InteropServices;
using Foretagsplatsen.Api2.Entities.SieImport;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.CoClasses.Entities
{
    [Guid("611dbd80-798c-4090-bd78-75098d14eccb")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ImportInfoClass : IImportInfo
    {
        internal SieImportInfo ImportInfo { get; set; }

        /// <summary>
        /// Keeps the given instance, so setters change the entry inside the result list it came
        /// from.
        /// </summary>
        public ImportInfoClass(SieImportInfo importInfo)
        {
            ImportInfo = importInfo;
        }

        public ImportInfoClass()
        {
            ImportInfo = new SieImportInfo();
        }

        /// <summary>
        /// Line number and position stay strings as the API holds them; nothing here parses them.
        /// </summary>
        public string LineNo
        {
            get { return ImportInfo.lineNo; }
            set { ImportInfo.lineNo = value; }
        }

        public string LinePos
        {
            get { return ImportInfo.linePos; }
            set { ImportInfo.linePos = value; }
        }

        public string Label
        {
            get { return ImportInfo.label; }
            set { ImportInfo.label = value; }
        }

        public string Line
        {
            get { return ImportInfo.line; }
            set { ImportInfo.line = value; }
        }

        public string Explanation
        {
            get { return ImportInfo.explanation; }
            set { ImportInfo.explanation = value; }
        }
    }
}
