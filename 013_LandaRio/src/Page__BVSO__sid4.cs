/*
 * Builds a page that logs its loading when made without arguments, or takes one name and a fixed
 * attribute-number range.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__BVSO__sid4 : LandaRio.Delf.Base.Page
{
	public Page__BVSO__sid4() {
		Console.WriteLine("Loading Page__BVSO__sid4");
	}

	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding the given
	/// name.
	/// </summary>
	public Page__BVSO__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
		this.firstAttrNo = 3746;
		this.lastAttrNo = 4222;
	}
}
