/*
 * Defines a page that logs when built without arguments; the four-argument constructor instead
 * stores its single name as an array and sets the attribute number range 48 to 2378.
 */
using System;
using LandaRio.Delf.Http;
using LandaRio.Delf.Base;
using LandaRio.Delf.Database;

public partial class Page__BNOTE525__sid1 : Page
{
    public Page__BNOTE525__sid1()
    {
        Console.WriteLine("Loading Page__BNOTE525__sid1");
    }
    #region page implementation

    /// <summary>
    /// The chained constructor gets a null name array, so the body assigns the name afterwards.
    /// </summary>
    public Page__BNOTE525__sid1(Form formRoot, Section parent,	string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
        this.firstAttrNo = 48;
        this.lastAttrNo = 2378;
    }
    #endregion
}
