/*
 * A page type whose constructors either log loading or store a single name and fixed attribute
 * number bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLVIRK__sid4: Page{
	public Page__BLEMPELSEUDLVIRK__sid4()
	{
		System.Console.WriteLine("Loading Page__BLEMPELSEUDLVIRK__sid4");
	}
	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding the given
	/// name.
	/// </summary>
	public Page__BLEMPELSEUDLVIRK__sid4(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		string[] nameArray = new string[1];
		nameArray[0] = name;
		names = nameArray;
		this.name = names;
		firstAttrNo = 449;
		lastAttrNo = 718;
	}
}
