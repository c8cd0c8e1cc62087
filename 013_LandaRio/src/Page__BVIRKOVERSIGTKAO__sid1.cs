/*
 * A page whose constructors either log its loading or set its single name and its attribute number
 * range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BVIRKOVERSIGTKAO__sid1 : Page {
	public Page__BVIRKOVERSIGTKAO__sid1() {
		Console.WriteLine("Loading Page__BVIRKOVERSIGTKAO__sid1");
	}

	/// <summary>
	/// Chains with a null name array, then wraps the given name in a one-element array.
	/// </summary>
	public Page__BVIRKOVERSIGTKAO__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		this.firstAttrNo = 17;
		this.lastAttrNo = 1343;
	}
}
