/*
 * Builds a page that either logs its loading or takes one name and the attribute numbers 172 to
 * 470.
 */
using System;

public partial class Page__B1217__sid2 : LandaRio.Delf.Base.Page {

	public Page__B1217__sid2() {
		Console.WriteLine("Loading Page__B1217__sid2"); 
	}

	/// <summary>
	/// Chains with a null name array, then stores the given name as a one-element array.
	/// </summary>
	public Page__B1217__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		this.firstAttrNo = 172;
		this.lastAttrNo = 470;
	}

}
