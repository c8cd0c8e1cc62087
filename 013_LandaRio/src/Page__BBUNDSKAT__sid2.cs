/*
 * Defines a page whose named constructor wraps its single name in an array and fixes its attribute
 * range at 72 through 466.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BBUNDSKAT__sid2 : Page {

    public Page__BBUNDSKAT__sid2() { Console.WriteLine("Loading Page__BBUNDSKAT__sid2");}

	public Page__BBUNDSKAT__sid2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		// The name is set here, after the chained overload has been given a null name array.
		this.name=new string[] { name };
		firstAttrNo=72;
		lastAttrNo=466;
	}
}
