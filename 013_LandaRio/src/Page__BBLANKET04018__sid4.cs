/*
 * Logs a loading message when built with no arguments, or stores its name as a one-element array
 * and sets a fixed attribute number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BBLANKET04018__sid4 : Page
{
    public Page__BBLANKET04018__sid4()
    {
        Console.WriteLine("Loading Page__BBLANKET04018__sid4");
    }

    /// <summary>
    /// Chains with a null name array, so the name is set only after the chained constructor has
    /// run.
    /// </summary>
    public Page__BBLANKET04018__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] strArray = new string[] { name };
        this.name = strArray;
        // This page covers attribute numbers 283 through 503.
        firstAttrNo = 283;
        lastAttrNo = 503;
    }
}
