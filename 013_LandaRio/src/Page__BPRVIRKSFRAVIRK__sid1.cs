/*
 * A page type whose naming constructor stores one name as an array and sets a fixed
 * attribute-number range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BPRVIRKSFRAVIRK__sid1 : Page
{
	public Page__BPRVIRKSFRAVIRK__sid1() : base() {
		Console.WriteLine("Loading Page__BPRVIRKSFRAVIRK__sid1");
	}

	public Page__BPRVIRKSFRAVIRK__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor was passed a null name array, so the single name is stored here
		// afterwards.
		this.name = new string[] {
			name
		};
		this.firstAttrNo = 19;
		this.lastAttrNo = 1023;
	}
}
