/*
 * Constructs this page, either logging that it is loading or setting its name and its first and
 * last attribute numbers.
 */
using LandaRio.Delf.Base;
using System;

public partial class Page__BVIRKOVERSKDISPKAO__sid1 : Page
{
    public Page__BVIRKOVERSKDISPKAO__sid1()
    {
        Console.WriteLine("Loading Page__BVIRKOVERSKDISPKAO__sid1");
    }

    public Page__BVIRKOVERSKDISPKAO__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The array overload receives null, so the single name is wrapped in a one-element array
        // and assigned afterwards.
        string[] name2 = new string[] { name };
        this.name = name2;
        this.firstAttrNo = 15;
        this.lastAttrNo = 333;
    }
}
