/*
 * Builds a page whose parameterless constructor logs a loading message, while the other chains
 * with a null name array, then stores the name and attribute bounds.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNODK20__sid1 : Page
{
	public Page__BNODK20__sid1()
		{Console.WriteLine("Loading Page__BNODK20__sid1");}

	public Page__BNODK20__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor received null for the names, so the single name is wrapped in a
		// one-element array afterwards.
		string [] b; b = new string [] {name}; this.name = b;
		firstAttrNo=40;lastAttrNo=1545;
	}

}
