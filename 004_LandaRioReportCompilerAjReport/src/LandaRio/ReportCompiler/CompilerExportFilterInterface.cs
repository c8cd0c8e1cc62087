namespace LandaRio.ReportCompiler
{
    /// <summary>Receives the compiled documents from ReportCompiler.Compile.</summary>
    interface CompilerExportFilterInterface
    {
        void export(OpenOfficeCompiledDocuments documents);
    }
}
