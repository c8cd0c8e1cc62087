using System;

using LandaRio.Delf.Base;

/// <summary>
/// Layput class for "Page" pages.
/// </summary>
public partial class Page__PRINOTIX__sid1 : Page {
	
	/// <summary>
	/// Page class constructor.
	/// </summary>
	public Page__PRINOTIX__sid1() {
        Console.WriteLine("Loading Page__PRINOTIX__sid1");
    }

	/// <summary>
	/// Page class constructor.
	/// </summary>
	public Page__PRINOTIX__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
    {
        // The chained constructor is given a null name array, so the single name is wrapped into
        // an array here afterwards.
        this.name = new [] { name };
        // This page's field range runs from attribute 25 to 1880.
        firstAttrNo = 25;
        lastAttrNo = 1880;
    }
}
