/*
 * Defines a page whose constructors either log loading or set its single name and fixed attribute
 * bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BTOPSKAT__sid2 : Page {

	public Page__BTOPSKAT__sid2() {
		Console.WriteLine("Loading Page__BTOPSKAT__sid2");
	}

	/// <summary>
	/// Chains to the string-array overload with a null name, which the body then replaces with a
	/// one-element array.
	/// </summary>
	public Page__BTOPSKAT__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
		this.firstAttrNo = 108;
		this.lastAttrNo = 777;
	}
}
