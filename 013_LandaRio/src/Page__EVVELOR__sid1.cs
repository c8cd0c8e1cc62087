/*
 * Partial Page subclass whose named constructor wraps its single name and sets fixed attribute
 * bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__EVVELOR__sid1 : Page
{
	public Page__EVVELOR__sid1()
	{
		Console.WriteLine("Loading Page__EVVELOR__sid1");
	}

	public Page__EVVELOR__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
		// The chained call received a null array, so the name array is filled here.
		this.name = new string[] { name };
		firstAttrNo = 19;
        lastAttrNo = 2715;
    }
}
