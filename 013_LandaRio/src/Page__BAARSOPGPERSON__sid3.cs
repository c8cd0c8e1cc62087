/*
 * Defines a page whose constructors either log a loading message or store its name and a fixed
 * attribute-number range.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid3 : Page {

	public Page__BAARSOPGPERSON__sid3() {
		Console.WriteLine("Loading Page__BAARSOPGPERSON__sid3");
	}

	public Page__BAARSOPGPERSON__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor gets a null name array, so the single given name is wrapped here
		// afterwards.
		this.name = new string[]{name};
		this.firstAttrNo = 2315;
		this.lastAttrNo = 3576;
	}
}
