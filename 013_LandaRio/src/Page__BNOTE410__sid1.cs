/*
 * A Page subclass that either logs when created or stores a single name and the attribute number
 * range 40 to 1425.
 */
using System;
using LandaRio.Delf.Base;
public partial class Page__BNOTE410__sid1 : Page
{
	public Page__BNOTE410__sid1()
	{
		Console.WriteLine("Loading Page__BNOTE410__sid1");
	}

	public Page__BNOTE410__sid1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
		// The chained constructor gets a null name array, so the single name is wrapped and set
		// here.
		string[] temp1 = {name};
		this.name = temp1;
		this.firstAttrNo = 40;
		this.lastAttrNo = 1425;
	}

}
