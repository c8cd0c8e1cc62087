/*
 * Constructs a page that either logs its loading or stores one name and a fixed attribute number
 * range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPRKAPSKAT__sid1 : Page
{
    public Page__BPRKAPSKAT__sid1()
      : base()
    {
        System.Console.WriteLine("Loading Page__BPRKAPSKAT__sid1");
    }

    public Page__BPRKAPSKAT__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained call passes a null array, so the single name is set here as a one-element
        // array.
        string[] constructorName = { name };
        this.name = constructorName;
        this.firstAttrNo = 40;
        this.lastAttrNo = 4519;
    }
}
