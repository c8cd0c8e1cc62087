/*
 * A page type that logs its loading, or stores one name and attribute numbers 20 through 305.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__B1053__sid1 : Page {

	public Page__B1053__sid1() {
		System.Console.WriteLine("Loading Page__B1053__sid1");
	}

	public Page__B1053__sid1(Form formRoot, Section parent, string name,  int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		// The chained constructor gets a null name array, so the single name is wrapped in one
		// here.
		this.name = new string[] {name};
		firstAttrNo = 20;
		lastAttrNo = 305;

	}



}
