/*
 * Defines a page whose constructors either log loading or set its name and fixed first and last
 * attribute numbers.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__BCHKABPWC__sid1 : LandaRio.Delf.Base.Page
{
    
    
    public Page__BCHKABPWC__sid1 ()
    {
        System.Console.WriteLine("Loading Page__BCHKABPWC__sid1");
    }

		public Page__BCHKABPWC__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ): this (formRoot, parent, (string[]) null, nodeNo)
		{
			// The chained constructor gets a null name array, so the single given name is wrapped
			// here afterward.
			this.name = new string[]{name};
			this.firstAttrNo = 25;
			this.lastAttrNo = 1568;
		}
}
