/*
 * A Page whose constructors either log a loading message or store one name and set the attribute
 * numbers to 16 through 641.
 */
using System;
using LandaRio.Delf.Base;
public partial class Page__BSKIFTETBOOPSPOVS__sid1:Page
{
	public Page__BSKIFTETBOOPSPOVS__sid1()
	{
	Console.WriteLine("Loading Page__BSKIFTETBOOPSPOVS__sid1");
	}

	public Page__BSKIFTETBOOPSPOVS__sid1(Form formRoot,Section parent,string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
        {
        // The chained constructor is given a null name array, so the single name is wrapped into
        // an array afterwards.
        this.name = new string[] {name};
        firstAttrNo = 16;
	lastAttrNo  = 641;		
        }
}
