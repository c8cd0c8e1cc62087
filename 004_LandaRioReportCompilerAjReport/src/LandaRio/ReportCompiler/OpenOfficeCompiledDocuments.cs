using System;
using System.Xml;

namespace LandaRio.ReportCompiler
{
    /// <summary>The compiled content and styles documents of a template package.</summary>
    class OpenOfficeCompiledDocuments
    {
        /// <param name="templateUri">The template package the documents were compiled from.</param>
        public OpenOfficeCompiledDocuments(Uri templateUri)
        {
            this.TemplateUri = templateUri;
        }

        public Uri TemplateUri { get; private set; }

        public XmlDocument Content { get; set; }

        public XmlDocument Styles { get; set; }
    }
}
