/*
 * Defines a form page whose parameterless constructor logs loading; the main constructor chains
 * with a null name array, then sets its single name and attribute range.
 */
using System;
using LandaRio.Delf.Base;


public partial class Page__BLEMPELSEUDLINDK__sid9 : LandaRio.Delf.Base.Page
{
	public Page__BLEMPELSEUDLINDK__sid9() {
		Console.WriteLine("Loading Page__BLEMPELSEUDLINDK__sid9");
	}


	#pragma warning disable 0169, 0414
public Page__BLEMPELSEUDLINDK__sid9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) :
	this (formRoot, parent, (System.String[])null, nodeNo) {
	// Replaces the null passed to the chained constructor with a one-element array.
	this.name = new System.String[]{name};
	firstAttrNo = 7332;
	lastAttrNo = 7704;
}
#pragma warning restore 0169, 0414

}
