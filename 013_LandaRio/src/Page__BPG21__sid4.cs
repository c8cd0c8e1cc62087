/*
 * Page subclass whose parameterless constructor logs its loading, while the named constructor
 * stores its name as a one-element array and sets fixed first and last attribute numbers.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPG21__sid4 : Page
{
    public Page__BPG21__sid4()
    {
        Console.WriteLine("Loading Page__BPG21__sid4");
    }

    /// <summary>
    /// Chains to the array-taking constructor with a null name array, so the single name is wrapped
    /// and assigned only after that call.
    /// </summary>
    public Page__BPG21__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] spares = new string[] { name };
        this.name = spares;
        firstAttrNo = 766;
        lastAttrNo = 1096;
    }
}
