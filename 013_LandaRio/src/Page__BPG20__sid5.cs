/*
 * Builds a page that stores its single name as a one-element array and sets fixed first and last
 * attribute numbers.
 */
using System;

using LandaRio.Delf.Base;
using LandaRio.Delf.Base.Validator;
using LandaRio.Delf.Base.Client.Enums;

public partial class Page__BPG20__sid5 : Page
{
    public Page__BPG20__sid5()
    {
        System.Console.WriteLine("Loading Page__BPG20__sid5");
    }

    /// <summary>
    /// The cast to string[] picks the array-taking constructor overload, and the name array is
    /// assigned only after that constructor returns.
    /// </summary>
    public Page__BPG20__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] locName = { name };

        this.name = locName;

        this.firstAttrNo = 1098;
        this.lastAttrNo = 1359;
    }
}
