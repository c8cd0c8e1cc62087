namespace LandaRio.ReportCompiler
{
    /// <summary>
    /// The rows of a loop section. The compiler reads the current row's fields through the
    /// address interface and moves on with next() until eol() is true.
    /// </summary>
    interface CompilerListInterface
    {
        /// <summary>True when there is no current row (end of list).</summary>
        bool eol();

        /// <summary>Moves to the next row.</summary>
        void next();
    }
}
