using System;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.Interface;
using LandaRio.Delf.Base.Java;
using LandaRio.Delf.Base.Java.Trigger;
public partial class Page__BVIRKREGNOPL__sid1 : Page
{
    /// <summary>
    /// Logs a loading message to the console and does nothing else.
    /// </summary>
    public Page__BVIRKREGNOPL__sid1()
    {
        Console.WriteLine("Loading Page__BVIRKREGNOPL__sid1");
    }

    /// <summary>
    /// Chains to the string-array overload with null, then sets name to a one-element array holding
    /// the given name.
    /// </summary>
    public Page__BVIRKREGNOPL__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        // Sets the attribute number bounds to 21 and 391.
        firstAttrNo = 21;
        lastAttrNo = 391;
    }
}
