namespace LandaRio.ReportCompiler.AjReport
{
    /// <summary>
    /// This is the delegate (you could say prototype) of a method that
    /// will find a format style and return it.
    /// </summary>
    public delegate AjBaseTemplate FindFormatStyleCallBack(string styleName);
}
