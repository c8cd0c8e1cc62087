using System;
using System.IO;

namespace LandaRio.ReportCompiler
{
    /// <summary>
    /// One part of a template package (njab.xml, content.xml or styles.xml) as it was given to
    /// the compiler: a string, a file, a stream or a URL. Exactly one source is set.
    /// </summary>
    class InputData : IDisposable
    {
        public InputData(string xmlString)
        {
            this.XmlString = xmlString;
        }

        public InputData(FileInfo xmlFile)
        {
            this.XmlFile = xmlFile;
        }

        /// <summary>The stream is kept as given and closed by Dispose.</summary>
        public InputData(Stream xmlStream)
        {
            this.XmlStream = xmlStream;
        }

        public InputData(Uri xmlUrl)
        {
            this.XmlUrl = xmlUrl;
        }

        public string XmlString { get; private set; }

        public FileInfo XmlFile { get; private set; }

        public Stream XmlStream { get; private set; }

        public Uri XmlUrl { get; private set; }

        public void Dispose()
        {
            if (this.XmlStream != null)
            {
                this.XmlStream.Dispose();
                this.XmlStream = null;
            }
        }
    }
}
