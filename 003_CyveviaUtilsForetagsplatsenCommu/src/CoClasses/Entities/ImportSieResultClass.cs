/*
 * COM-facing wrapper over an API SieImportResult. Errors and Warnings convert between the API's
 * SieImportInfo lists and arrays of ImportInfoClass wrappers. HasErrors and HasWarnings are
 * read-only and come from the API object's flags, not from the list counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Foretagsplatsen.Api2.Entities.SieImport;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.CoClasses.Entities
{
    [Guid("698bd019-2734-4c3a-8a78-bf2292dcf495")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ImportSieResultClass : IImportSieResult
    {
        internal SieImportResult SieImportResult { get; set; }

        public ImportSieResultClass()
        {
            SieImportResult = new SieImportResult();
        }

        public ImportSieResultClass(SieImportResult SieImportResult)
        {
            this.SieImportResult = SieImportResult;
        }

        public bool Success
        {
            get { return SieImportResult.success; }
            set { SieImportResult.success = value; }
        }

        public bool HasErrors
        {
            get { return SieImportResult.hasErrors; }
        }

        public IImportInfo[] Errors
        {
            get
            {
                // Each read builds new wrappers around the same SieImportInfo objects, so editing
                // an element changes the result, yet two reads return different wrapper instances.
                return SieImportResult.errors.Select(x => new ImportInfoClass(x)).ToArray();
            }
            set
            {
                // Each element must be an ImportInfoClass: any other IImportInfo implementation or
                // a null entry becomes null after the cast and throws NullReferenceException at
                // x.ImportInfo, and a null array throws ArgumentNullException from Select.
                var asList = value.Select(x => x as ImportInfoClass).Select(x => x.ImportInfo);
                SieImportResult.errors = new List<SieImportInfo>(asList);
            }
        }

        public bool HasWarnings
        {
            get { return SieImportResult.hasWarnings; }
        }

        public IImportInfo[] Warnings
        {
            get
            {
                return SieImportResult.warnings.Select(x => new ImportInfoClass(x)).ToArray();
            }
            set
            {
                // Same element rule as the Errors setter.
                var asList = value.Select(x => x as ImportInfoClass).Select(x => x.ImportInfo);
                SieImportResult.warnings = new List<SieImportInfo>(asList);
            }
        }
    }
}
