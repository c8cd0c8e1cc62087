using System;
using System.Xml;

namespace LandaRio.ReportCompiler
{
    /// <summary>A compile failure, with the template node that was being compiled.</summary>
    class ReportCompilerException : Exception
    {
        public ReportCompilerException(string message, XmlNode node)
            : base(message)
        {
            this.Node = node;
        }

        public XmlNode Node { get; private set; }
    }
}
