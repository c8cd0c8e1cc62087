/*
 * One constructor logs loading; the other chains with null names, then sets the name and attribute
 * number bounds.
 */
using System;
using System.Data.Common;
using LandaRio.Delf.Base;
public partial class Page__BNOTE445__sid1 : Page {
	public Page__BNOTE445__sid1() {
		Console.WriteLine("Loading Page__BNOTE445__sid1");
	}
	public Page__BNOTE445__sid1(Form formRoot, Section parent, string name, int nodeNo)
	    : this(formRoot, parent, (string[])null, nodeNo) {
		// Wraps the single name in an array, replacing the null passed to the chained constructor.
		this.name = new string[] { name };
		firstAttrNo = 48;
		lastAttrNo = 2422;
	}
}
