/*
 * Page constructors: one logs loading, the other wraps one name into an array and sets fixed
 * attribute-number bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNO2S__sid3 : LandaRio.Delf.Base.Page {
	public Page__BNO2S__sid3() {
		System.Console.WriteLine("Loading Page__BNO2S__sid3");
	}
	/// <summary>
	/// The name array passed on is null, so this.name is set only after the chained constructor
	/// returns.
	/// </summary>
	public Page__BNO2S__sid3(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] b;
		string[] c = new string[1];
		c[0] = name;
		b = c;
		this.name = b;
		firstAttrNo = 769;
		lastAttrNo = 1201;
	}
}
