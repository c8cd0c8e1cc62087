/*
 * A page type whose detailed constructor stores a single name and an attribute number range of 45
 * to 1500.
 */
using System;
using LandaRio.Delf.Base;
public partial class Page__BNODK19__sid1 : Page {
    #region "Constructors"
    public Page__BNODK19__sid1()
    {
        Console.WriteLine("Loading Page__BNODK19__sid1");
    }
    public Page__BNODK19__sid1(Form formRoot, Section parent, string name , int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        // The chained call passed null for the names, so the single-name array is set here
        // afterwards.
        this.name = new string[] { name };
        this.firstAttrNo = 45;
        this.lastAttrNo = 1500;
    }
    #endregion
}
